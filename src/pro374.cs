/*
 * Looks up a person by document number and emails them a message containing a value decrypted from
 * their stored record. The message goes either through the correoemail procedure or through a
 * direct SMTP session. executePrivate reads three cursors in order: the first row of cursor 0
 * gives a number that chooses the mail path, the rows of cursor 1 give the SMTP settings, and the
 * rows of cursor 2 give the person's name and stored value. initialize must run before
 * executePrivate, because it creates pr_default and the one-element buffers that every cursor read
 * fills. cleanup ends the run on both mail paths.
 */
using System;
using System.Runtime.Serialization.Json;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

public class pro374 : GXProcedure {
	/// <summary>
	/// This constructor creates its own context and sets IsMain, so cleanup closes the context's
	/// connections.
	/// </summary>
	public pro374( )
	{
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusX");
	}

	/// <summary>
	/// This constructor shares the caller's context, and IsMain is false, so cleanup leaves the
	/// caller's connections open.
	/// </summary>
	public pro374( IGxContext context )
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	/// <summary>
	/// Runs synchronously on the caller's thread, and calls initialize first so that the buffers
	/// and pr_default exist.
	/// </summary>
	public void execute( string aP0_PerNumDoc ,
						 string aP1_PerPagWeb )
	{
		this.AV8PerNumDoc = aP0_PerNumDoc;
		this.AV9PerPagWeb = aP1_PerPagWeb;
		initialize();
		executePrivate();
	}

	/// <summary>
	/// Sets up and runs a separate pro374 with its own context, copying the submit settings from
	/// this one. The work is queued on the thread pool and this method returns at once. The
	/// arguments are stored on the new object, not on this one.
	/// </summary>
	public void executeSubmit( string aP0_PerNumDoc ,
							   string aP1_PerPagWeb )
	{
		pro374 objpro374;
		objpro374 = new pro374();
		objpro374.AV8PerNumDoc = aP0_PerNumDoc;
		objpro374.AV9PerPagWeb = aP1_PerPagWeb;
		objpro374.context.SetSubmitInitialConfig(context);
		objpro374.initialize();
		ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpro374);
	}

	private void executePrivateCatch( object stateInfo )
	{
		try
		{
			((pro374)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			// The exception is written to the event log under "Design" before it is rethrown.
			GXUtil.SaveToEventLog("Design", e);
			throw;
		}
	}

	void executePrivate( )
	{
		/* Using cursor P00N92 */
		pr_default.execute(0);
		// The loop continues while the cursor status is not 101. Only the first row is used,
		// because of the break below.
		while ( (pr_default.getStatus(0) != 101) )
		{
			A4179SerCodCon = P00N92_A4179SerCodCon[0];
			A961SerUltNum = P00N92_A961SerUltNum[0];
			n961SerUltNum = P00N92_n961SerUltNum[0];
			AV28SerUltNum = A961SerUltNum;
			// Only the first row counts. If cursor 0 returns no row, AV28SerUltNum keeps its
			// previous value: 0 on a new object, because initialize never resets it. That leads to
			// the SMTP branch.
			if (true) break;
		}
		pr_default.close(0);
		/* Using cursor P00N93 */
		pr_default.execute(1);
		// Every row overwrites the same AV variables, so the last row wins. With no rows, the
		// strings stay empty from initialize, and the numbers keep whatever they held before.
		while ( (pr_default.getStatus(1) != 101) )
		{
			A1282SisStmp = P00N93_A1282SisStmp[0];
			n1282SisStmp = P00N93_n1282SisStmp[0];
			A1283SisLogin = P00N93_A1283SisLogin[0];
			n1283SisLogin = P00N93_n1283SisLogin[0];
			A1284SisPasswo = P00N93_A1284SisPasswo[0];
			n1284SisPasswo = P00N93_n1284SisPasswo[0];
			A1364SisUsuEma = P00N93_A1364SisUsuEma[0];
			n1364SisUsuEma = P00N93_n1364SisUsuEma[0];
			A1332SisVerSer = P00N93_A1332SisVerSer[0];
			n1332SisVerSer = P00N93_n1332SisVerSer[0];
			A1333SisEncTar = P00N93_A1333SisEncTar[0];
			n1333SisEncTar = P00N93_n1333SisEncTar[0];
			A1363SisPorSis = P00N93_A1363SisPorSis[0];
			n1363SisPorSis = P00N93_n1363SisPorSis[0];
			A1265SisCodSis = P00N93_A1265SisCodSis[0];
			AV23SisStmp = A1282SisStmp;
			AV10SisLogin = A1283SisLogin;
			AV11SisPasswo = A1284SisPasswo;
			AV12SisUsuEma = A1364SisUsuEma;
			AV13SisVerSer = A1332SisVerSer;
			AV14SisEncTar = A1333SisEncTar;
			AV15SisPorSis = A1363SisPorSis;
			pr_default.readNext(1);
		}
		pr_default.close(1);
		// The name is cleared before the lookup, so a document number with no match gives an empty
		// recipient name.
		AV25PerNomCom = "";
		/* Using cursor P00N94 */
		pr_default.execute(2, new Object[] {AV8PerNumDoc});
		while ( (pr_default.getStatus(2) != 101) )
		{
			A141PerNumDoc = P00N94_A141PerNumDoc[0];
			n141PerNumDoc = P00N94_n141PerNumDoc[0];
			A124PerNomCom = P00N94_A124PerNomCom[0];
			n124PerNomCom = P00N94_n124PerNomCom[0];
			A2772PerClave = P00N94_A2772PerClave[0];
			n2772PerClave = P00N94_n2772PerClave[0];
			A122PerConPer = P00N94_A122PerConPer[0];
			// If several people share the document number, the name and value of the last row are
			// used.
			AV25PerNomCom = StringUtil.Trim( A124PerNomCom);
			AV24PerClave = A2772PerClave;
			AV26key = "<ENCRYPTION_KEY>";
			// AV27PassE is overwritten on each matching row. With no match it stays empty from
			// initialize, and the mail still states an empty value.
			AV27PassE = Decrypt64( AV24PerClave, AV26key);
			pr_default.readNext(2);
		}
		pr_default.close(2);
		AV18asunto = "Recordar clave ingreso plataforma infinite";
		AV17Texto = "La clave de ingreso al sistema es " + StringUtil.Trim( AV27PassE) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Este es un correo informativo, por favor no responsa a este, no es verificado por nadie de la institución.";
		// Exactly 1 sends through correoemail, passing the subject, the text, the name and the
		// caller's second argument. Any other number, including the 0 left when cursor 0 is empty,
		// goes to the SMTP branch.
		if ( AV28SerUltNum == 1 )
		{
			new correoemail(context ).execute(  AV18asunto,  AV17Texto,  1,  AV25PerNomCom,  AV9PerPagWeb,  0,  0) ;
		}
		else
		{
			// The host, port, sender, password, user name and security flags all come from the
			// last row of cursor 1. ErrDisplay is set to 0.
			AV19smtp.Host = StringUtil.Trim( AV23SisStmp);
			AV19smtp.Port = AV15SisPorSis;
			AV19smtp.Sender.Address = StringUtil.Trim( AV10SisLogin);
			AV19smtp.Sender.Name = "";
			AV19smtp.ErrDisplay = (short)(0);
			AV19smtp.Password = StringUtil.Trim( AV11SisPasswo);
			AV19smtp.UserName = StringUtil.Trim( AV12SisUsuEma);
			AV19smtp.Authentication = AV13SisVerSer;
			AV19smtp.Secure = AV14SisEncTar;
			// Login opens the session that Send uses, and Logout closes it afterwards, so these
			// three calls must stay in this order.
			AV19smtp.Login();
			AV20Mail.Text = StringUtil.Trim( AV17Texto);
			AV20Mail.Subject = StringUtil.Trim( AV18asunto);
			// To is cleared before the one recipient is added, so the message has exactly one
			// addressee: the trimmed name with AV9PerPagWeb as the address.
			AV20Mail.To.Clear();
			AV21nombre = StringUtil.Trim( AV25PerNomCom);
			AV22SisEmaRet2 = StringUtil.Trim( AV9PerPagWeb);
			AV20Mail.To.New(AV21nombre, AV22SisEmaRet2);
			AV19smtp.Send(AV20Mail);
			AV19smtp.Logout();
		}
		// cleanup runs after either branch. An exception thrown earlier skips it.
		cleanup();
	}

	public override void cleanup( )
	{
		// CloseOpenCursors does nothing; each cursor has already been closed after its loop.
		CloseOpenCursors();
		if ( IsMain )
		{
			context.CloseConnections();
		}
		// exitApplication is called whether or not this instance is the main one.
		exitApplication();
	}

	protected void CloseOpenCursors( )
	{
	}

	/// <summary>
	/// Allocates a one-element array for every column buffer. The cursor reads in executePrivate
	/// take element [0] of these same arrays, because the arrays are handed to DataStoreProvider
	/// below. The three inner arrays belong to cursors 0, 1 and 2 in that order. Replacing an array
	/// after pr_default is built would leave the reads looking at a buffer the cursor no longer
	/// fills.
	/// </summary>
	public override void initialize( )
	{
		scmdbuf = "";
		P00N92_A4179SerCodCon = new string[] {""} ;
		P00N92_A961SerUltNum = new int[1] ;
		P00N92_n961SerUltNum = new bool[] {false} ;
		A4179SerCodCon = "";
		P00N93_A1282SisStmp = new string[] {""} ;
		P00N93_n1282SisStmp = new bool[] {false} ;
		P00N93_A1283SisLogin = new string[] {""} ;
		P00N93_n1283SisLogin = new bool[] {false} ;
		P00N93_A1284SisPasswo = new string[] {""} ;
		P00N93_n1284SisPasswo = new bool[] {false} ;
		P00N93_A1364SisUsuEma = new string[] {""} ;
		P00N93_n1364SisUsuEma = new bool[] {false} ;
		P00N93_A1332SisVerSer = new short[1] ;
		P00N93_n1332SisVerSer = new bool[] {false} ;
		P00N93_A1333SisEncTar = new short[1] ;
		P00N93_n1333SisEncTar = new bool[] {false} ;
		P00N93_A1363SisPorSis = new int[1] ;
		P00N93_n1363SisPorSis = new bool[] {false} ;
		P00N93_A1265SisCodSis = new short[1] ;
		A1282SisStmp = "";
		A1283SisLogin = "";
		A1284SisPasswo = "";
		A1364SisUsuEma = "";
		AV23SisStmp = "";
		AV10SisLogin = "";
		AV11SisPasswo = "";
		AV12SisUsuEma = "";
		AV25PerNomCom = "";
		P00N94_A141PerNumDoc = new string[] {""} ;
		P00N94_n141PerNumDoc = new bool[] {false} ;
		P00N94_A124PerNomCom = new string[] {""} ;
		P00N94_n124PerNomCom = new bool[] {false} ;
		P00N94_A2772PerClave = new string[] {""} ;
		P00N94_n2772PerClave = new bool[] {false} ;
		P00N94_A122PerConPer = new int[1] ;
		A141PerNumDoc = "";
		A124PerNomCom = "";
		A2772PerClave = "";
		AV24PerClave = "";
		AV26key = "";
		AV27PassE = "";
		AV18asunto = "";
		AV17Texto = "";
		// The SMTP session is created with the context's physical path.
		AV19smtp = new GeneXus.Mail.GXSMTPSession(context.GetPhysicalPath());
		AV20Mail = new GeneXus.Mail.GXMailMessage();
		AV21nombre = "";
		AV22SisEmaRet2 = "";
		pr_default = new DataStoreProvider(context, new pro374__default(),
			new Object[][] {
				new Object[] {
				P00N92_A4179SerCodCon, P00N92_A961SerUltNum, P00N92_n961SerUltNum
				}
				, new Object[] {
				P00N93_A1282SisStmp, P00N93_n1282SisStmp, P00N93_A1283SisLogin, P00N93_n1283SisLogin, P00N93_A1284SisPasswo, P00N93_n1284SisPasswo, P00N93_A1364SisUsuEma, P00N93_n1364SisUsuEma, P00N93_A1332SisVerSer, P00N93_n1332SisVerSer,
				P00N93_A1333SisEncTar, P00N93_n1333SisEncTar, P00N93_A1363SisPorSis, P00N93_n1363SisPorSis, P00N93_A1265SisCodSis
				}
				, new Object[] {
				P00N94_A141PerNumDoc, P00N94_n141PerNumDoc, P00N94_A124PerNomCom, P00N94_n124PerNomCom, P00N94_A2772PerClave, P00N94_n2772PerClave, P00N94_A122PerConPer
				}
			}
		);
		// Gx_err is reset so that a rerun starts with no error code.
		context.Gx_err = 0;
	}

	private short A1332SisVerSer ;
	private short A1333SisEncTar ;
	private short A1265SisCodSis ;
	private short AV13SisVerSer ;
	private short AV14SisEncTar ;
	private int A961SerUltNum ;
	private int AV28SerUltNum ;
	private int A1363SisPorSis ;
	private int AV15SisPorSis ;
	private int A122PerConPer ;
	private string AV8PerNumDoc ;
	private string AV9PerPagWeb ;
	private string scmdbuf ;
	private string A4179SerCodCon ;
	private string A1282SisStmp ;
	private string A1283SisLogin ;
	private string A1284SisPasswo ;
	private string A1364SisUsuEma ;
	private string AV23SisStmp ;
	private string AV10SisLogin ;
	private string AV11SisPasswo ;
	private string AV12SisUsuEma ;
	private string AV25PerNomCom ;
	private string A141PerNumDoc ;
	private string A124PerNomCom ;
	private string A2772PerClave ;
	private string AV24PerClave ;
	private string AV26key ;
	private string AV27PassE ;
	private string AV18asunto ;
	private string AV21nombre ;
	private string AV22SisEmaRet2 ;
	private bool n961SerUltNum ;
	private bool n1282SisStmp ;
	private bool n1283SisLogin ;
	private bool n1284SisPasswo ;
	private bool n1364SisUsuEma ;
	private bool n1332SisVerSer ;
	private bool n1333SisEncTar ;
	private bool n1363SisPorSis ;
	private bool n141PerNumDoc ;
	private bool n124PerNomCom ;
	private bool n2772PerClave ;
	private string AV17Texto ;
	private IGxDataStore dsDefault ;
	private IDataStoreProvider pr_default ;
	private string[] P00N92_A4179SerCodCon ;
	private int[] P00N92_A961SerUltNum ;
	private bool[] P00N92_n961SerUltNum ;
	private string[] P00N93_A1282SisStmp ;
	private bool[] P00N93_n1282SisStmp ;
	private string[] P00N93_A1283SisLogin ;
	private bool[] P00N93_n1283SisLogin ;
	private string[] P00N93_A1284SisPasswo ;
	private bool[] P00N93_n1284SisPasswo ;
	private string[] P00N93_A1364SisUsuEma ;
	private bool[] P00N93_n1364SisUsuEma ;
	private short[] P00N93_A1332SisVerSer ;
	private bool[] P00N93_n1332SisVerSer ;
	private short[] P00N93_A1333SisEncTar ;
	private bool[] P00N93_n1333SisEncTar ;
	private int[] P00N93_A1363SisPorSis ;
	private bool[] P00N93_n1363SisPorSis ;
	private short[] P00N93_A1265SisCodSis ;
	private string[] P00N94_A141PerNumDoc ;
	private bool[] P00N94_n141PerNumDoc ;
	private string[] P00N94_A124PerNomCom ;
	private bool[] P00N94_n124PerNomCom ;
	private string[] P00N94_A2772PerClave ;
	private bool[] P00N94_n2772PerClave ;
	private int[] P00N94_A122PerConPer ;
	private GeneXus.Mail.GXMailMessage AV20Mail ;
	private GeneXus.Mail.GXSMTPSession AV19smtp ;
}
