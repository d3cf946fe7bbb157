/*
 * Sends one shared message to a list of recipients by handing each address to pro066 along with
 * the caller's SMTP settings. Only element 0 of the attachment, body and subject arrays is used,
 * so every recipient gets the same subject, body and attachment. The recipient array is walked
 * from index 0 up to index Tope-1. Recipients whose trimmed address is five characters or shorter
 * are skipped. execute runs the loop in the calling thread, while executeSubmit hands a separate
 * instance to Submit, and in both paths initialize runs before executePrivate, which ends by
 * calling cleanup.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Data.Common;
namespace GeneXus.Programs
{
	/// <summary>
	/// Sends one message to each of the first Tope addresses, one SMTP session per recipient,
	/// through pro066.
	/// </summary>
	public class BatchMailSender : GXProcedure
	{
		/// <summary>
		/// Builds its own context and loads the data stores; IsMain is true, so cleanup also closes
		/// the context's connections.
		/// </summary>
		public BatchMailSender( )
		{
			context = new GxContext( );
			context.SetDefaultTheme("GeneXusX");
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup leaves the connections open for
		/// the caller.
		/// </summary>
		public BatchMailSender( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// executePrivate only writes the working fields (counters, To, Texto, Asunto, Adjuntar),
		/// so each by-ref value copied back below is the same value that was passed in.
		/// </summary>
		public void execute( String[] aP0_Adjuntar1 ,
							 String[] aP1_Asunto1 ,
							 String[] aP2_To1 ,
							 ref String[] aP3_Texto1 ,
							 ref short aP4_Tope ,
							 ref String aP5_SisEmaRet ,
							 ref String aP6_SisLogin ,
							 ref String aP7_SisPasswo ,
							 ref String aP8_SisStmp ,
							 ref String aP9_SisUsuEma ,
							 ref short aP10_SisEncTar ,
							 ref short aP11_SisVerSer ,
							 ref int aP12_SisPorSis )
		{
			this.AV8Adjuntar1 = aP0_Adjuntar1;
			this.AV9Asunto1 = aP1_Asunto1;
			this.AV10To1 = aP2_To1;
			this.AV11Texto1 = aP3_Texto1;
			this.AV12Tope = aP4_Tope;
			this.AV13SisEmaRet = aP5_SisEmaRet;
			this.AV14SisLogin = aP6_SisLogin;
			this.AV15SisPasswo = aP7_SisPasswo;
			this.AV16SisStmp = aP8_SisStmp;
			this.AV17SisUsuEma = aP9_SisUsuEma;
			this.AV18SisEncTar = aP10_SisEncTar;
			this.AV19SisVerSer = aP11_SisVerSer;
			this.AV20SisPorSis = aP12_SisPorSis;
			initialize();
			executePrivate();
			aP3_Texto1=this.AV11Texto1;
			aP4_Tope=this.AV12Tope;
			aP5_SisEmaRet=this.AV13SisEmaRet;
			aP6_SisLogin=this.AV14SisLogin;
			aP7_SisPasswo=this.AV15SisPasswo;
			aP8_SisStmp=this.AV16SisStmp;
			aP9_SisUsuEma=this.AV17SisUsuEma;
			aP10_SisEncTar=this.AV18SisEncTar;
			aP11_SisVerSer=this.AV19SisVerSer;
			aP12_SisPorSis=this.AV20SisPorSis;
		}

		/// <summary>
		/// Passes the instance field aP12_SisPorSis as the last by-ref argument and returns
		/// AV20SisPorSis as it stands after execute.
		/// </summary>
		public int executeUdp( String[] aP0_Adjuntar1 ,
							   String[] aP1_Asunto1 ,
							   String[] aP2_To1 ,
							   ref String[] aP3_Texto1 ,
							   ref short aP4_Tope ,
							   ref String aP5_SisEmaRet ,
							   ref String aP6_SisLogin ,
							   ref String aP7_SisPasswo ,
							   ref String aP8_SisStmp ,
							   ref String aP9_SisUsuEma ,
							   ref short aP10_SisEncTar ,
							   ref short aP11_SisVerSer )
		{
			execute(aP0_Adjuntar1, aP1_Asunto1, aP2_To1, ref aP3_Texto1, ref aP4_Tope, ref aP5_SisEmaRet, ref aP6_SisLogin, ref aP7_SisPasswo, ref aP8_SisStmp, ref aP9_SisUsuEma, ref aP10_SisEncTar, ref aP11_SisVerSer, ref aP12_SisPorSis);
			return AV20SisPorSis ;
		}

		public void executeSubmit( String[] aP0_Adjuntar1 ,
								   String[] aP1_Asunto1 ,
								   String[] aP2_To1 ,
								   ref String[] aP3_Texto1 ,
								   ref short aP4_Tope ,
								   ref String aP5_SisEmaRet ,
								   ref String aP6_SisLogin ,
								   ref String aP7_SisPasswo ,
								   ref String aP8_SisStmp ,
								   ref String aP9_SisUsuEma ,
								   ref short aP10_SisEncTar ,
								   ref short aP11_SisVerSer ,
								   ref int aP12_SisPorSis )
		{
			BatchMailSender objBatchMailSender;
			// The new instance gets its own context, and SetSubmitInitialConfig then copies the
			// submit configuration from this instance's context into it.
			objBatchMailSender = new BatchMailSender();
			objBatchMailSender.AV8Adjuntar1 = aP0_Adjuntar1;
			objBatchMailSender.AV9Asunto1 = aP1_Asunto1;
			objBatchMailSender.AV10To1 = aP2_To1;
			objBatchMailSender.AV11Texto1 = aP3_Texto1;
			objBatchMailSender.AV12Tope = aP4_Tope;
			objBatchMailSender.AV13SisEmaRet = aP5_SisEmaRet;
			objBatchMailSender.AV14SisLogin = aP6_SisLogin;
			objBatchMailSender.AV15SisPasswo = aP7_SisPasswo;
			objBatchMailSender.AV16SisStmp = aP8_SisStmp;
			objBatchMailSender.AV17SisUsuEma = aP9_SisUsuEma;
			objBatchMailSender.AV18SisEncTar = aP10_SisEncTar;
			objBatchMailSender.AV19SisVerSer = aP11_SisVerSer;
			objBatchMailSender.AV20SisPorSis = aP12_SisPorSis;
			objBatchMailSender.context.SetSubmitInitialConfig(context);
			objBatchMailSender.initialize();
			Submit( executePrivateCatch,objBatchMailSender);
			// These write-backs read this instance's fields, not those of the submitted object.
			aP3_Texto1=this.AV11Texto1;
			aP4_Tope=this.AV12Tope;
			aP5_SisEmaRet=this.AV13SisEmaRet;
			aP6_SisLogin=this.AV14SisLogin;
			aP7_SisPasswo=this.AV15SisPasswo;
			aP8_SisStmp=this.AV16SisStmp;
			aP9_SisUsuEma=this.AV17SisUsuEma;
			aP10_SisEncTar=this.AV18SisEncTar;
			aP11_SisVerSer=this.AV19SisVerSer;
			aP12_SisPorSis=this.AV20SisPorSis;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((BatchMailSender)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is recorded in the event log under "Design" and then rethrown to
				// Submit's caller.
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Cant and y both start at 1 and rise together; y is 1-based, so the array index is
			// y-1. For Tope = 3 the loop reads indices 0, 1 and 2, then stops when Cant reaches 3.
			// If Tope is 0 or less, the loop body never runs.
			AV21Cant = 1;
			AV22y = 1;
			// Reading element 0 requires the attachment, body and subject arrays each to hold at
			// least one entry.
			AV23Adjuntar = AV8Adjuntar1[0];
			AV24Texto = AV11Texto1[0];
			AV25Asunto = AV9Asunto1[0];
			while ( AV22y <= (int)(AV12Tope) )
			{
				// AV10To1 must hold at least Tope entries, or this indexing throws.
				AV27To = StringUtil.Trim( AV10To1[AV22y-1]);
				AV26contar = 0;
				AV26contar = (int)(StringUtil.Len( StringUtil.Trim( AV27To)));
				if ( AV26contar > 5 )
				{
					// A new pro066 is created for each address on the shared context; it logs in,
					// sends and logs out each time.
					new pro066(context ).execute(  AV25Asunto,  AV24Texto,  AV23Adjuntar,  AV27To,  AV13SisEmaRet,  AV14SisLogin,  AV15SisPasswo,  AV16SisStmp,  AV17SisUsuEma,  AV18SisEncTar,  AV19SisVerSer,  AV20SisPorSis) ;
				}
				// Ends the loop on the pass where Cant equals Tope, before the counters advance.
				if ( AV21Cant == AV12Tope )
				{
					if (true) break;
				}
				AV21Cant = (short)(AV21Cant+1);
				AV22y = (short)(AV22y+1);
			}
			cleanup();
		}

		/// <summary>
		/// Runs once at the end of executePrivate.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication( );
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Clears the working strings and the context error code; the input arrays and settings are
		/// left untouched.
		/// </summary>
		public override void initialize( )
		{
			AV23Adjuntar = "";
			AV24Texto = "";
			AV25Asunto = "";
			AV27To = "";
			context.Gx_err = 0;
		}

		private short AV12Tope ;
		private short AV18SisEncTar ;
		private short AV19SisVerSer ;
		private short AV21Cant ;
		private short AV22y ;
		private int AV20SisPorSis ;
		private int AV26contar ;
		private String[] AV8Adjuntar1 ;
		private String[] AV9Asunto1 ;
		private String[] AV10To1 ;
		private String[] AV11Texto1 ;
		private String AV13SisEmaRet ;
		private String AV14SisLogin ;
		private String AV15SisPasswo ;
		private String AV16SisStmp ;
		private String AV17SisUsuEma ;
		private String AV23Adjuntar ;
		private String AV24Texto ;
		private String AV25Asunto ;
		private String AV27To ;
		private String[] aP3_Texto1 ;
		private short aP4_Tope ;
		private String aP5_SisEmaRet ;
		private String aP6_SisLogin ;
		private String aP7_SisPasswo ;
		private String aP8_SisStmp ;
		private String aP9_SisUsuEma ;
		private short aP10_SisEncTar ;
		private short aP11_SisVerSer ;
		private int aP12_SisPorSis ;
	}
}
