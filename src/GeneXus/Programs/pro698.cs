/*
 * Sends a notice about a new publication to the two parents linked to one person key.
 * executePrivate runs data store cursors in a fixed order, reading a ResNomEst value, two image
 * sources, a SerUltNum selector, SMTP settings and then the parent keys for AV16PerConPer, and
 * builds one HTML body and subject from them. It then looks up each parent in turn. When that
 * parent has a non-empty PerPagWeb, which is used as the recipient address, the message goes
 * either to correoemail or through SendNotification, chosen by AV35SerUltNum. initialize must run
 * before executePrivate, and cleanup closes connections only for an instance that owns its
 * context.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.Types;
using GeneXus.Data.NXL;
using GeneXus.Procedure;
using GeneXus.Xml;
using GeneXus.Search;
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Html;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Http.Server;
using GeneXus.Mail;
namespace GeneXus.Programs
{
	public class pro698 : GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context, loads the data stores and marks the instance
		/// as main, so cleanup will close the connections it opened.
		/// </summary>
		public pro698( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			this.dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested entry: reuses the caller's context and data store, and IsMain is false so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pro698( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the arguments into fields, allocates buffers through initialize, runs the work,
		/// then copies the fields back. executePrivate assigns none of AV16PerConPer, AV28Asunto1
		/// or AV29Descripcion1, so the three ref arguments come back with the values they went in
		/// with.
		/// </summary>
		public void execute( ref int aP0_PerConPer ,
							 ref string aP1_Asunto1 ,
							 ref string aP2_Descripcion1 )
		{
			this.AV16PerConPer = aP0_PerConPer;
			this.AV28Asunto1 = aP1_Asunto1;
			this.AV29Descripcion1 = aP2_Descripcion1;
			initialize();
			executePrivate();
			aP0_PerConPer=this.AV16PerConPer;
			aP1_Asunto1=this.AV28Asunto1;
			aP2_Descripcion1=this.AV29Descripcion1;
		}

		/// <summary>
		/// Takes no description argument; the class field aP2_Descripcion1 is passed as the third
		/// argument, and the AV29Descripcion1 value that execute copies back is returned.
		/// </summary>
		public string executeUdp( ref int aP0_PerConPer ,
								  ref string aP1_Asunto1 )
		{
			execute(ref aP0_PerConPer, ref aP1_Asunto1, ref aP2_Descripcion1);
			return AV29Descripcion1 ;
		}

		/// <summary>
		/// Runs the work on a thread pool thread using a fresh instance whose context is configured
		/// from this one through SetSubmitInitialConfig; the method returns without waiting for the
		/// queued run.
		/// </summary>
		public void executeSubmit( ref int aP0_PerConPer ,
								   ref string aP1_Asunto1 ,
								   ref string aP2_Descripcion1 )
		{
			pro698 objPublicationNotifier;
			objPublicationNotifier = new pro698();
			objPublicationNotifier.AV16PerConPer = aP0_PerConPer;
			objPublicationNotifier.AV28Asunto1 = aP1_Asunto1;
			objPublicationNotifier.AV29Descripcion1 = aP2_Descripcion1;
			objPublicationNotifier.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, so the buffers and cursor bindings of
			// the new instance exist before the queued work starts.
			objPublicationNotifier.initialize();
			// The new instance is the state object; executePrivateCatch casts it back and runs
			// executePrivate on it, not on this instance.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objPublicationNotifier);
			aP0_PerConPer=this.AV16PerConPer;
			aP1_Asunto1=this.AV28Asunto1;
			aP2_Descripcion1=this.AV29Descripcion1;
		}

		/// <summary>
		/// Any exception from the background run is written to the event log under the "Design"
		/// source and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pro698)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P00NQ2 */
			pr_default.execute(0);
			// Reads every row and keeps the last row's ResNomEst in AV31ResNomEst; with no rows it
			// stays empty as set by initialize. The loop ends when getStatus(0) returns 101.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1060ResNomEst = P00NQ2_A1060ResNomEst[0];
				n1060ResNomEst = P00NQ2_n1060ResNomEst[0];
				A1057ResConReg = P00NQ2_A1057ResConReg[0];
				AV31ResNomEst = A1060ResNomEst;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* Using cursor P00NQ3 */
			pr_default.execute(1);
			// The break keeps only the first row, so AV33SerDesExt holds the first row's
			// SerDesExt, used later as the first image source; with no row it stays empty.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A4179SerCodCon = P00NQ3_A4179SerCodCon[0];
				A4180SerDesExt = P00NQ3_A4180SerDesExt[0];
				n4180SerDesExt = P00NQ3_n4180SerDesExt[0];
				AV33SerDesExt = A4180SerDesExt;
				break;
			}
			pr_default.close(1);
			/* Using cursor P00NQ4 */
			pr_default.execute(2);
			// Same first-row rule for AV34SerDesExt1, the second image source in the body.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A4179SerCodCon = P00NQ4_A4179SerCodCon[0];
				A4180SerDesExt = P00NQ4_A4180SerDesExt[0];
				n4180SerDesExt = P00NQ4_n4180SerDesExt[0];
				AV34SerDesExt1 = A4180SerDesExt;
				break;
			}
			pr_default.close(2);
			/* Using cursor P00NQ5 */
			pr_default.execute(3);
			// The first row's SerUltNum picks the send path below. A value of 1 hands the message
			// to correoemail. Any other value goes through SendNotification, including the 0 left
			// when no row exists on a fresh instance.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A4179SerCodCon = P00NQ5_A4179SerCodCon[0];
				A961SerUltNum = P00NQ5_A961SerUltNum[0];
				n961SerUltNum = P00NQ5_n961SerUltNum[0];
				AV35SerUltNum = A961SerUltNum;
				break;
			}
			pr_default.close(3);
			/* Using cursor P00NQ6 */
			pr_default.execute(4);
			// Every row is read and the AV copies are overwritten on each pass, so when several
			// rows exist, the SMTP settings and SisPagDef of the last row win.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A1282SisStmp = P00NQ6_A1282SisStmp[0];
				n1282SisStmp = P00NQ6_n1282SisStmp[0];
				A1283SisLogin = P00NQ6_A1283SisLogin[0];
				n1283SisLogin = P00NQ6_n1283SisLogin[0];
				A1284SisPasswo = P00NQ6_A1284SisPasswo[0];
				n1284SisPasswo = P00NQ6_n1284SisPasswo[0];
				A1364SisUsuEma = P00NQ6_A1364SisUsuEma[0];
				n1364SisUsuEma = P00NQ6_n1364SisUsuEma[0];
				A1332SisVerSer = P00NQ6_A1332SisVerSer[0];
				n1332SisVerSer = P00NQ6_n1332SisVerSer[0];
				A1333SisEncTar = P00NQ6_A1333SisEncTar[0];
				n1333SisEncTar = P00NQ6_n1333SisEncTar[0];
				A1363SisPorSis = P00NQ6_A1363SisPorSis[0];
				n1363SisPorSis = P00NQ6_n1363SisPorSis[0];
				A1289SisEmaRet = P00NQ6_A1289SisEmaRet[0];
				n1289SisEmaRet = P00NQ6_n1289SisEmaRet[0];
				A1307SisPagDef = P00NQ6_A1307SisPagDef[0];
				n1307SisPagDef = P00NQ6_n1307SisPagDef[0];
				A1265SisCodSis = P00NQ6_A1265SisCodSis[0];
				AV8SisStmp = A1282SisStmp;
				AV9SisLogin = A1283SisLogin;
				AV10SisPasswo = A1284SisPasswo;
				AV11SisUsuEma = A1364SisUsuEma;
				AV12SisVerSer = A1332SisVerSer;
				AV13SisEncTar = A1333SisEncTar;
				AV14SisPorSis = A1363SisPorSis;
				AV15SisEmaRet = A1289SisEmaRet;
				AV30SisPagDef = A1307SisPagDef;
				pr_default.readNext(4);
			}
			pr_default.close(4);
			/* Using cursor P00NQ7 */
			pr_default.execute(5, new Object[] {AV16PerConPer});
			// Looks up rows for AV16PerConPer. The last row's AluConPad and AluConMad become the
			// two keys searched below. With no row, both keep their earlier values, which are 0 on
			// a fresh instance.
			while ( (pr_default.getStatus(5) != 101) )
			{
				A122PerConPer = P00NQ7_A122PerConPer[0];
				A193AluConPad = P00NQ7_A193AluConPad[0];
				n193AluConPad = P00NQ7_n193AluConPad[0];
				A190AluConMad = P00NQ7_A190AluConMad[0];
				n190AluConMad = P00NQ7_n190AluConMad[0];
				A125AluCodAlu = P00NQ7_A125AluCodAlu[0];
				AV18AluConPad = A193AluConPad;
				AV19AluConMad = A190AluConMad;
				pr_default.readNext(5);
			}
			pr_default.close(5);
			// The subject is the trimmed AV28Asunto1 between a fixed prefix and suffix; for
			// example "  Tarea 5 " is inserted as "Tarea 5".
			AV24Asunto = "Nueva Publicación " + StringUtil.Trim( AV28Asunto1) + ", Schoolweb Infinite";
			// The HTML body is built once and reused for both recipients. Each inserted value is
			// trimmed first. AV30SisPagDef goes in as plain text, and AV33SerDesExt and
			// AV34SerDesExt1 go straight into IMG SRC attributes.
			AV25Descripcion = "<p>Ha recibido una nueva notificación correspondiente a " + StringUtil.Trim( AV29Descripcion1) + "<br/><br/>";
			AV25Descripcion = AV25Descripcion + "Para verificar el contenido del comunicado haga clic en " + StringUtil.Trim( AV30SisPagDef) + "<br/><br/>";
			AV25Descripcion = AV25Descripcion + "Recuerde que este comunicado se genera de manera automática desde School Pack Infinite, " + StringUtil.Trim( AV31ResNomEst) + ". Y no requiere respuesta por este medio.<br/><br/>";
			AV25Descripcion = AV25Descripcion + "<IMG SRC=\"" + StringUtil.Trim( AV33SerDesExt) + "\" ALT=\"EscudoColegio\"><IMG/><br/></p>";
			AV25Descripcion = AV25Descripcion + "<IMG SRC=\"" + StringUtil.Trim( AV34SerDesExt1) + "\" ALT=\"EscudoEmpresa\"><IMG/></p>";
			// Cleared before the lookup so a name or address from an earlier run on this instance
			// does not carry over.
			AV20PerPagWeb = "";
			AV17PerNomCom = "";
			/* Using cursor P00NQ8 */
			pr_default.execute(6, new Object[] {AV18AluConPad});
			// Only the first row for AV18AluConPad is used because of the break below; nothing is
			// sent when there is no row or when its trimmed PerPagWeb is empty.
			while ( (pr_default.getStatus(6) != 101) )
			{
				A122PerConPer = P00NQ8_A122PerConPer[0];
				A2663PerPagWeb = P00NQ8_A2663PerPagWeb[0];
				n2663PerPagWeb = P00NQ8_n2663PerPagWeb[0];
				A124PerNomCom = P00NQ8_A124PerNomCom[0];
				n124PerNomCom = P00NQ8_n124PerNomCom[0];
				AV20PerPagWeb = StringUtil.Trim( A2663PerPagWeb);
				AV17PerNomCom = StringUtil.Trim( A124PerNomCom);
				if ( StringUtil.StrCmp(AV20PerPagWeb, "") != 0 )
				{
					if ( AV35SerUltNum == 1 )
					{
						// Passes the subject, body, recipient name and PerPagWeb with the literals
						// 1, 0 and 0; SendNotification is not called on this path.
						new correoemail(context ).execute(  AV24Asunto,  AV25Descripcion,  1,  AV17PerNomCom,  AV20PerPagWeb,  0,  0) ;
					}
					else
					{
						SendNotification ();
						if ( returnInSub )
						{
							pr_default.close(6);
							this.cleanup();
							if (true) return;
						}
					}
				}
				break;
			}
			pr_default.close(6);
			// Cleared again so the second lookup starts without the first parent's name or
			// address.
			AV20PerPagWeb = "";
			AV17PerNomCom = "";
			/* Using cursor P00NQ9 */
			pr_default.execute(7, new Object[] {AV19AluConMad});
			// Same rule for AV19AluConMad. If both parent keys are equal, the same person is
			// looked up and sent the message twice.
			while ( (pr_default.getStatus(7) != 101) )
			{
				A122PerConPer = P00NQ9_A122PerConPer[0];
				A2663PerPagWeb = P00NQ9_A2663PerPagWeb[0];
				n2663PerPagWeb = P00NQ9_n2663PerPagWeb[0];
				A124PerNomCom = P00NQ9_A124PerNomCom[0];
				n124PerNomCom = P00NQ9_n124PerNomCom[0];
				AV20PerPagWeb = StringUtil.Trim( A2663PerPagWeb);
				AV17PerNomCom = StringUtil.Trim( A124PerNomCom);
				if ( StringUtil.StrCmp(AV20PerPagWeb, "") != 0 )
				{
					if ( AV35SerUltNum == 1 )
					{
						new correoemail(context ).execute(  AV24Asunto,  AV25Descripcion,  1,  AV17PerNomCom,  AV20PerPagWeb,  0,  0) ;
					}
					else
					{
						SendNotification ();
						if ( returnInSub )
						{
							pr_default.close(7);
							this.cleanup();
							if (true) return;
						}
					}
				}
				break;
			}
			pr_default.close(7);
			// Normal end of the run: cursors and connections are released through cleanup.
			this.cleanup();
		}

		/// <summary>
		/// Configures the session from the settings read by cursor 4, logs in, sends one message to
		/// a single recipient and logs out, so each call opens its own login. Port comes from
		/// SisPorSis. Authentication and Secure take SisVerSer and SisEncTar unchanged.
		/// </summary>
		protected void SendNotification( )
		{
			AV22smtp.Host = StringUtil.Trim( AV8SisStmp);
			AV22smtp.Port = (int)(AV14SisPorSis);
			AV22smtp.Sender.Address = StringUtil.Trim( AV9SisLogin);
			// With the sender name blank, only the trimmed SisLogin address identifies the sender.
			AV22smtp.Sender.Name = "";
			AV22smtp.ErrDisplay = 0;
			AV22smtp.Password = StringUtil.Trim( AV10SisPasswo);
			AV22smtp.UserName = StringUtil.Trim( AV11SisUsuEma);
			AV22smtp.Authentication = (short)(AV12SisVerSer);
			AV22smtp.Secure = (short)(AV13SisEncTar);
			AV22smtp.Login();
			AV23Mail.HTMLText = AV25Descripcion;
			AV23Mail.Subject = AV24Asunto;
			// To is cleared first so a recipient from an earlier call on the same message object
			// is not kept. The recipient name is the trimmed PerNomCom, and the address is the
			// trimmed PerPagWeb.
			AV23Mail.To.Clear();
			AV26nombre = StringUtil.Trim( AV17PerNomCom);
			AV27SisEmaRet2 = StringUtil.Trim( AV20PerPagWeb);
			AV23Mail.To.New( AV26nombre, AV27SisEmaRet2);
			AV22smtp.Send(AV23Mail);
			AV22smtp.Logout();
		}

		/// <summary>
		/// Connections are closed only when IsMain is true, so a procedure sharing a caller's
		/// context leaves them open for the caller.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate, because it creates the one-element buffers that each
		/// cursor writes into and the DataStoreProvider that binds them. Strings start empty, so
		/// values a cursor never fills read as "".
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00NQ2_A1060ResNomEst = new string[] {""} ;
			P00NQ2_n1060ResNomEst = new bool[] {false} ;
			P00NQ2_A1057ResConReg = new int[1] ;
			A1060ResNomEst = "";
			AV31ResNomEst = "";
			P00NQ3_A4179SerCodCon = new string[] {""} ;
			P00NQ3_A4180SerDesExt = new string[] {""} ;
			P00NQ3_n4180SerDesExt = new bool[] {false} ;
			A4179SerCodCon = "";
			A4180SerDesExt = "";
			AV33SerDesExt = "";
			P00NQ4_A4179SerCodCon = new string[] {""} ;
			P00NQ4_A4180SerDesExt = new string[] {""} ;
			P00NQ4_n4180SerDesExt = new bool[] {false} ;
			AV34SerDesExt1 = "";
			P00NQ5_A4179SerCodCon = new string[] {""} ;
			P00NQ5_A961SerUltNum = new int[1] ;
			P00NQ5_n961SerUltNum = new bool[] {false} ;
			P00NQ6_A1282SisStmp = new string[] {""} ;
			P00NQ6_n1282SisStmp = new bool[] {false} ;
			P00NQ6_A1283SisLogin = new string[] {""} ;
			P00NQ6_n1283SisLogin = new bool[] {false} ;
			P00NQ6_A1284SisPasswo = new string[] {""} ;
			P00NQ6_n1284SisPasswo = new bool[] {false} ;
			P00NQ6_A1364SisUsuEma = new string[] {""} ;
			P00NQ6_n1364SisUsuEma = new bool[] {false} ;
			P00NQ6_A1332SisVerSer = new short[1] ;
			P00NQ6_n1332SisVerSer = new bool[] {false} ;
			P00NQ6_A1333SisEncTar = new short[1] ;
			P00NQ6_n1333SisEncTar = new bool[] {false} ;
			P00NQ6_A1363SisPorSis = new int[1] ;
			P00NQ6_n1363SisPorSis = new bool[] {false} ;
			P00NQ6_A1289SisEmaRet = new string[] {""} ;
			P00NQ6_n1289SisEmaRet = new bool[] {false} ;
			P00NQ6_A1307SisPagDef = new string[] {""} ;
			P00NQ6_n1307SisPagDef = new bool[] {false} ;
			P00NQ6_A1265SisCodSis = new short[1] ;
			A1282SisStmp = "";
			A1283SisLogin = "";
			A1284SisPasswo = "";
			A1364SisUsuEma = "";
			A1289SisEmaRet = "";
			A1307SisPagDef = "";
			AV8SisStmp = "";
			AV9SisLogin = "";
			AV10SisPasswo = "";
			AV11SisUsuEma = "";
			AV15SisEmaRet = "";
			AV30SisPagDef = "";
			P00NQ7_A122PerConPer = new int[1] ;
			P00NQ7_A193AluConPad = new int[1] ;
			P00NQ7_n193AluConPad = new bool[] {false} ;
			P00NQ7_A190AluConMad = new int[1] ;
			P00NQ7_n190AluConMad = new bool[] {false} ;
			P00NQ7_A125AluCodAlu = new string[] {""} ;
			A125AluCodAlu = "";
			AV24Asunto = "";
			AV25Descripcion = "";
			AV20PerPagWeb = "";
			AV17PerNomCom = "";
			P00NQ8_A122PerConPer = new int[1] ;
			P00NQ8_A2663PerPagWeb = new string[] {""} ;
			P00NQ8_n2663PerPagWeb = new bool[] {false} ;
			P00NQ8_A124PerNomCom = new string[] {""} ;
			P00NQ8_n124PerNomCom = new bool[] {false} ;
			A2663PerPagWeb = "";
			A124PerNomCom = "";
			P00NQ9_A122PerConPer = new int[1] ;
			P00NQ9_A2663PerPagWeb = new string[] {""} ;
			P00NQ9_n2663PerPagWeb = new bool[] {false} ;
			P00NQ9_A124PerNomCom = new string[] {""} ;
			P00NQ9_n124PerNomCom = new bool[] {false} ;
			// The SMTP session is created with the context's physical path; a new session and
			// message object are made on each initialize.
			AV22smtp = new GeneXus.Mail.GXSMTPSession(context.GetPhysicalPath());
			AV23Mail = new GeneXus.Mail.GXMailMessage();
			AV26nombre = "";
			AV27SisEmaRet2 = "";
			// Inner array n holds the buffers that cursor n fills; moving one would make the loops
			// in executePrivate read another cursor's buffers.
			pr_default = new DataStoreProvider(context, new pro698__default(),
				new Object[][] {
					new Object[] {
					P00NQ2_A1060ResNomEst, P00NQ2_n1060ResNomEst, P00NQ2_A1057ResConReg
					}
					, new Object[] {
					P00NQ3_A4179SerCodCon, P00NQ3_A4180SerDesExt, P00NQ3_n4180SerDesExt
					}
					, new Object[] {
					P00NQ4_A4179SerCodCon, P00NQ4_A4180SerDesExt, P00NQ4_n4180SerDesExt
					}
					, new Object[] {
					P00NQ5_A4179SerCodCon, P00NQ5_A961SerUltNum, P00NQ5_n961SerUltNum
					}
					, new Object[] {
					P00NQ6_A1282SisStmp, P00NQ6_n1282SisStmp, P00NQ6_A1283SisLogin, P00NQ6_n1283SisLogin, P00NQ6_A1284SisPasswo, P00NQ6_n1284SisPasswo, P00NQ6_A1364SisUsuEma, P00NQ6_n1364SisUsuEma, P00NQ6_A1332SisVerSer, P00NQ6_n1332SisVerSer,
					P00NQ6_A1333SisEncTar, P00NQ6_n1333SisEncTar, P00NQ6_A1363SisPorSis, P00NQ6_n1363SisPorSis, P00NQ6_A1289SisEmaRet, P00NQ6_n1289SisEmaRet, P00NQ6_A1307SisPagDef, P00NQ6_n1307SisPagDef, P00NQ6_A1265SisCodSis
					}
					, new Object[] {
					P00NQ7_A122PerConPer, P00NQ7_A193AluConPad, P00NQ7_n193AluConPad, P00NQ7_A190AluConMad, P00NQ7_n190AluConMad, P00NQ7_A125AluCodAlu
					}
					, new Object[] {
					P00NQ8_A122PerConPer, P00NQ8_A2663PerPagWeb, P00NQ8_n2663PerPagWeb, P00NQ8_A124PerNomCom, P00NQ8_n124PerNomCom
					}
					, new Object[] {
					P00NQ9_A122PerConPer, P00NQ9_A2663PerPagWeb, P00NQ9_n2663PerPagWeb, P00NQ9_A124PerNomCom, P00NQ9_n124PerNomCom
					}
				}
			);
			// Resets the context error code before the run starts.
			context.Gx_err = 0;
		}

		private short A1332SisVerSer ;
		private short A1333SisEncTar ;
		private short A1265SisCodSis ;
		private short AV12SisVerSer ;
		private short AV13SisEncTar ;
		/// <summary>
		/// Person key from the caller and the only parameter of the cursor 5 lookup.
		/// </summary>
		private int AV16PerConPer ;
		private int A1057ResConReg ;
		private int A961SerUltNum ;
		/// <summary>
		/// First-row SerUltNum copy; 1 selects correoemail, and any other value selects
		/// SendNotification.
		/// </summary>
		private int AV35SerUltNum ;
		private int A1363SisPorSis ;
		private int AV14SisPorSis ;
		private int A122PerConPer ;
		private int A193AluConPad ;
		private int A190AluConMad ;
		private int AV18AluConPad ;
		private int AV19AluConMad ;
		private string AV28Asunto1 ;
		private string AV29Descripcion1 ;
		private string scmdbuf ;
		private string A4179SerCodCon ;
		private string A4180SerDesExt ;
		private string AV33SerDesExt ;
		private string AV34SerDesExt1 ;
		private string A1282SisStmp ;
		private string A1283SisLogin ;
		private string A1284SisPasswo ;
		private string A1364SisUsuEma ;
		private string A1289SisEmaRet ;
		private string A1307SisPagDef ;
		private string AV8SisStmp ;
		private string AV9SisLogin ;
		private string AV10SisPasswo ;
		private string AV11SisUsuEma ;
		private string AV15SisEmaRet ;
		private string AV30SisPagDef ;
		private string A125AluCodAlu ;
		private string AV24Asunto ;
		private string AV25Descripcion ;
		private string AV20PerPagWeb ;
		private string AV17PerNomCom ;
		private string A2663PerPagWeb ;
		private string A124PerNomCom ;
		private string AV26nombre ;
		private string AV27SisEmaRet2 ;
		private bool n1060ResNomEst ;
		private bool n4180SerDesExt ;
		private bool n961SerUltNum ;
		private bool n1282SisStmp ;
		private bool n1283SisLogin ;
		private bool n1284SisPasswo ;
		private bool n1364SisUsuEma ;
		private bool n1332SisVerSer ;
		private bool n1333SisEncTar ;
		private bool n1363SisPorSis ;
		private bool n1289SisEmaRet ;
		private bool n1307SisPagDef ;
		private bool n193AluConPad ;
		private bool n190AluConMad ;
		private bool n2663PerPagWeb ;
		private bool n124PerNomCom ;
		private bool returnInSub ;
		private string A1060ResNomEst ;
		private string AV31ResNomEst ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private int aP0_PerConPer ;
		private string aP1_Asunto1 ;
		private string aP2_Descripcion1 ;
		/// <summary>
		/// Data store provider built in initialize; every cursor call goes through it by index, 0
		/// to 7.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P00NQ2_A1060ResNomEst ;
		private bool[] P00NQ2_n1060ResNomEst ;
		private int[] P00NQ2_A1057ResConReg ;
		private string[] P00NQ3_A4179SerCodCon ;
		private string[] P00NQ3_A4180SerDesExt ;
		private bool[] P00NQ3_n4180SerDesExt ;
		private string[] P00NQ4_A4179SerCodCon ;
		private string[] P00NQ4_A4180SerDesExt ;
		private bool[] P00NQ4_n4180SerDesExt ;
		private string[] P00NQ5_A4179SerCodCon ;
		private int[] P00NQ5_A961SerUltNum ;
		private bool[] P00NQ5_n961SerUltNum ;
		private string[] P00NQ6_A1282SisStmp ;
		private bool[] P00NQ6_n1282SisStmp ;
		private string[] P00NQ6_A1283SisLogin ;
		private bool[] P00NQ6_n1283SisLogin ;
		private string[] P00NQ6_A1284SisPasswo ;
		private bool[] P00NQ6_n1284SisPasswo ;
		private string[] P00NQ6_A1364SisUsuEma ;
		private bool[] P00NQ6_n1364SisUsuEma ;
		private short[] P00NQ6_A1332SisVerSer ;
		private bool[] P00NQ6_n1332SisVerSer ;
		private short[] P00NQ6_A1333SisEncTar ;
		private bool[] P00NQ6_n1333SisEncTar ;
		private int[] P00NQ6_A1363SisPorSis ;
		private bool[] P00NQ6_n1363SisPorSis ;
		private string[] P00NQ6_A1289SisEmaRet ;
		private bool[] P00NQ6_n1289SisEmaRet ;
		private string[] P00NQ6_A1307SisPagDef ;
		private bool[] P00NQ6_n1307SisPagDef ;
		private short[] P00NQ6_A1265SisCodSis ;
		private int[] P00NQ7_A122PerConPer ;
		private int[] P00NQ7_A193AluConPad ;
		private bool[] P00NQ7_n193AluConPad ;
		private int[] P00NQ7_A190AluConMad ;
		private bool[] P00NQ7_n190AluConMad ;
		private string[] P00NQ7_A125AluCodAlu ;
		private int[] P00NQ8_A122PerConPer ;
		private string[] P00NQ8_A2663PerPagWeb ;
		private bool[] P00NQ8_n2663PerPagWeb ;
		private string[] P00NQ8_A124PerNomCom ;
		private bool[] P00NQ8_n124PerNomCom ;
		private int[] P00NQ9_A122PerConPer ;
		private string[] P00NQ9_A2663PerPagWeb ;
		private bool[] P00NQ9_n2663PerPagWeb ;
		private string[] P00NQ9_A124PerNomCom ;
		private bool[] P00NQ9_n124PerNomCom ;
		private GeneXus.Mail.GXMailMessage AV23Mail ;
		private GeneXus.Mail.GXSMTPSession AV22smtp ;
	}

}
