using System;
using System.IO;
using System.Text;
using System.Web;
using GeneXus.Http;
using Xunit;

/// <summary>Part 362: the REST service wsenrollperson_services as the web app serves it: a JSON POST
/// {"SdtMatriculaPersonas":{...}} to rest/wsenrollperson goes through the handler factory to
/// wsenrollperson, which enrols the person with the admission, the charges, the invoices of the
/// instalments already due (with their credit notes through pro258v2) and the receipts of the
/// advance (cep170: a balance in favour) and of the initial payment (cep170v2: its payment line).</summary>
public class Part362Tests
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

	/// <summary>The catalogues the service checks (document type 3, country 169 with department 11
	/// and city 001, the site NORTE), the tariff MAT01 (concept 40), the discount 7 (10 %), the
	/// system row naming the advance's concept (90) and situation (2), and the program ING01.</summary>
	static void Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TipDoc] ([DocCodDoc]) VALUES (3)");
		TestDb.Exec("INSERT INTO [Pais] ([PaiConPai], [PaiCodPai]) VALUES (169, '169')");
		TestDb.Exec("INSERT INTO [Dptos] ([DptoCod], [DptoPai]) VALUES ('11', 169)");
		TestDb.Exec("INSERT INTO [Ciudad] ([DptoCod], [CiuCod]) VALUES ('11', '001')");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg], [RegCodInt], [RegCodReg], [RegMatInm], [RegFacUlt]) VALUES (4, 'Sede Norte', 'NT', 'NORTE', 5000, 0)");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoCod]) VALUES (40, 'MAT01')");
		TestDb.Exec("INSERT INTO [TipoDescuento] ([TipDecCon], [TipPorDes]) VALUES (7, 10)");
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisSerAnt], [SisSitAnt]) VALUES (1, 90, 2)");
		TestDb.Exec("INSERT INTO [Pac] ([PacCodPac], [PacNroHor], [PacMesCie]) VALUES ('ING01', 100, 6)");
	}

	static string Body(string user, string advanceDate, int advance, int initial)
	{
		return "{\"SdtMatriculaPersonas\":{\"CodigoEntrada\":1,\"SDTEstudiante\":{\"DocumentoEstudiante\":\"70555444\",\"TipoDocEstudiante\":\"3\","
			+ "\"PApellidoEstudiante\":\"Castro\",\"SApellidoEstudiante\":\"Ruiz\",\"PNombreEstudiante\":\"Juan\",\"FechaNEstudiante\":\"19950102\","
			+ "\"CodigoPaisEstudiante\":\"169\",\"DireccionEstudiante\":\"Calle 10 # 5-20\",\"CodDeptoResEstudiante\":\"11\",\"CodCiudadResEstudiante\":\"001\","
			+ "\"EmailEstudiante\":\"x@example.com\",\"TelFijoEstudiante\":6015551234,\"TelCelularEstudiante\":3001234567,\"SexoEstudiante\":1},"
			+ "\"SDTFinanciero\":{\"CodigoPrograma\":\"ING01\",\"CodigoTarifa\":\"MAT01\",\"CodigoDescuento\":7,\"ValorAPagar\":450000,\"NumeroCuotas\":2,"
			+ "\"ValorCuotaInicial\":" + initial + ",\"ValorCuotaAnticipo\":" + advance + ",\"FechaAnticipo\":\"" + advanceDate + "\",\"FechaIFacturacion\":\"20260101\","
			+ "\"Usuario\":\"" + user + "\",\"CodigoSede\":\"NORTE\"},"
			+ "\"SDTCuotas\":[{\"CuotaNumero\":1,\"FechaCuota\":\"20200115\",\"ValorCuota\":200000},{\"CuotaNumero\":2,\"FechaCuota\":\"20990215\",\"ValorCuota\":200000}]}}";
	}

	static string Answer(int code, string description)
	{
		return "{\"SDTRespuesta\":{\"CodigoRespuesta\":" + code + ",\"DescripcionRespuesta\":\"" + description + "\"}}";
	}

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	static string Rows(string sql)
	{
		var b = new StringBuilder();
		using (var conn = GeneXus.Data.SqlServerStandIn.Open())
		using (var cmd = conn.CreateCommand())
		{
			cmd.CommandText = GeneXus.Data.SqlServerStandIn.Translate(sql);
			using (var r = cmd.ExecuteReader())
				while (r.Read())
				{
					if (b.Length > 0)
						b.Append(" | ");
					for (int i = 0; i < r.FieldCount; i++)
						b.Append(i > 0 ? "," : "").Append(Convert.ToString(r[i], System.Globalization.CultureInfo.InvariantCulture).TrimEnd());
				}
		}
		return b.ToString();
	}

	[Fact]
	public void AnEnrolmentWritesItsChargesInvoicesAndReceipts()
	{
		Setup();
		JsonPost r = JsonPost.Run("/rest/wsenrollperson", Body("ADMON", "20260110", 30000, 50000));
		Assert.True(r.Status == 200, r.Body);
		Assert.Equal(Answer(100, "Respuesta Exitosa"), r.Body);
		Assert.Equal("70555444,1", Rows("SELECT [AluCodAlu], [PerConPer] FROM [Alumno]"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [PerAPr] WHERE [PerAprCon] = 1 AND [PerAprAca] = 'ING01'"));
		// With an advance every charge takes the advance's concept 90. The instalment already due is
		// invoiced (the site's first number 5000) with its credit note; the later one is not; the
		// initial payment is charge 0, invoiced (5001) and paid.
		string month = DateTime.Today.Month + "," + DateTime.Today.Year;
		// Each instalment stores its discount (10 %) in CobValDes.
		Assert.Equal("0," + month + ",90,50000,50000,5001,0 | 1,1,2020,90,200000,20000,5000,20000 | 2,2,2099,90,200000,0,0,20000",
			Rows("SELECT [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], CAST([CobValCob] AS INT), CAST([CobValAbo] AS INT), [CobFacNro], CAST([CobValDes] AS INT) FROM [TCobros] ORDER BY [CobNroCuo]"));
		// The credit note NC 1 of instalment 1 (its discount) is added to its payment;
		// the receipts RC 1 (the advance, dated the advance's day) and RC 2 (the initial payment)
		// are in cash with the advance's situation 2.
		Assert.Equal("1,RC,30000,2,ADMON,1,90 | 1,NC,20000,1,ADMON,1, | 2,RC,50000,2,ADMON,1,90",
			Rows("SELECT [DCrNroDCr], [DCrTipDCr], CAST([DCrVlrEfe] AS INT), [DcrSitPag], [DCrUsuCod], [PerConPer], [DcrSerCon] FROM [DcoCru] ORDER BY [DCrNroDCr], [DCrTipDCr] DESC"));
		Assert.Equal(new DateTime(2026, 1, 10), Convert.ToDateTime(TestDb.Scalar("SELECT [DCrFchRec] FROM [DcoCru] WHERE [DCrNroDCr] = 1 AND [DCrTipDCr] = 'RC'")));
		// The advance stays as a balance in favour; the initial payment's receipt pays charge 0.
		Assert.Equal("1,RC,1,90,30000", Rows("SELECT [SafNrDoCr], [SafTiDoCr], [PerConPer], [SerEcoCon], CAST([SafVlrTot] AS INT) FROM [SALFA]"));
		Assert.Equal("2,RC,0," + month + ",90,50000 | 1,NC,1,1,2020,90,20000",
			Rows("SELECT [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagMesPag], [PagAnoPag], [SerEcoCon], CAST([PagVlrAbo] AS INT) FROM [Pagos] ORDER BY [PagTiDoCr] DESC"));
	}

	[Fact]
	public void WithoutAnAdvanceOnlyTheInitialPaymentGetsAReceipt()
	{
		Setup();
		Assert.Equal(Answer(100, "Respuesta Exitosa"), JsonPost.Run("/rest/wsenrollperson", Body("ADMON", "", 0, 50000)).Body);
		Assert.Equal("1,RC,40,50000", Rows("SELECT [DCrNroDCr], [DCrTipDCr], [DcrSerCon], CAST([DCrVlrEfe] AS INT) FROM [DcoCru] WHERE [DCrTipDCr] = 'RC'"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [SALFA]"));
		Assert.Equal("0,40,50000", Rows("SELECT [PagCuoNro], [SerEcoCon], CAST([PagVlrAbo] AS INT) FROM [Pagos] WHERE [PagTiDoCr] = 'RC'"));
	}

	[Fact]
	public void AStudentAlreadyEnrolledIsChargedUnderHisOwnPerson()
	{
		Setup();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc]) VALUES (5, '70555444')");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer]) VALUES ('70555444', 5)");
		Assert.Equal(Answer(100, "Respuesta Exitosa"), JsonPost.Run("/rest/wsenrollperson", Body("ADMON", "", 0, 50000)).Body);
		Assert.Equal("5", Rows("SELECT DISTINCT [PerAprCon] FROM [PerAPr]"));
		Assert.Equal("5", Rows("SELECT DISTINCT [PerConPer] FROM [TCobros]"));
	}

	[Fact]
	public void AMissingUserIsAnsweredWithItsCodeAndNothingIsWritten()
	{
		Setup();
		Assert.Equal(Answer(204, "Debe ingresar el usuario"), JsonPost.Run("/rest/wsenrollperson", Body("", "20260110", 30000, 50000)).Body);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Person]") + Count("SELECT COUNT(*) FROM [TCobros]") + Count("SELECT COUNT(*) FROM [DcoCru]"));
	}
}
