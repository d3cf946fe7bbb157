/*
               File: GeneXus.Programs.verexten
        Description: Ver extension de FileName
       Program type: Procedure
          Main DBMS: 
*/
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Reports whether a file name ends in one of a fixed set of extensions, returning "S" for a
	/// match and "N" otherwise.
	/// </summary>
	public class verexten : GXProcedure
	{
		public verexten( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context, so cleanup leaves its connections open.
		/// </summary>
		public verexten( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
		}

		public void release( )
		{
		}

		public void execute( string aP0_FileName ,
							 out string aP1_Existe )
		{
			this.AV11FileName = aP0_FileName;
			// The result is cleared before the run, so the out value is set even though
			// executePrivate replaces it.
			this.AV8Existe = "" ;
			initialize();
			executePrivate();
			aP1_Existe=this.AV8Existe;
		}

		public string executeUdp( string aP0_FileName )
		{
			execute(aP0_FileName, out aP1_Existe);
			return AV8Existe ;
		}

		public void executeSubmit( string aP0_FileName ,
								   out string aP1_Existe )
		{
			verexten objverexten;
			objverexten = new verexten();
			objverexten.AV11FileName = aP0_FileName;
			objverexten.AV8Existe = "" ;
			objverexten.context.SetSubmitInitialConfig(context);
			objverexten.initialize();
			// The out value is read from this instance, not from the queued one, which may still
			// be running when this returns.
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(executePrivateCatch), objverexten);
			aP1_Existe=this.AV8Existe;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((verexten)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// StringUtil.Substring is 1-based, so with length 11 for "report.docx", pos1 is 9 and
			// pos2 is 8, which take the last three and the last four characters.
			AV10x = (short)(StringUtil.Len( AV11FileName));
			AV9pos1 = (short)(AV10x-2);
			AV16Pos2 = (short)(AV10x-3);
			// For "report.docx", these give "ocx" as the three-letter suffix and "docx" as the
			// four-letter suffix.
			AV12tipodoc1 = StringUtil.Substring( AV11FileName, AV9pos1, 3);
			AV13tipodoc2 = StringUtil.Substring( AV11FileName, AV16Pos2, 4);
			// "N" is the default and is kept when no suffix matches.
			AV8Existe = "N";
			// Three-letter extensions are checked first; the four-letter ones (jpeg, xlsx, pptx,
			// docx) are checked only after all of those fail, so "a.docx" matches through
			// tipodoc2. The dot is not compared, so a name such as "mypdf" also gives "S".
			if ( StringUtil.StrCmp(AV12tipodoc1, "pdf") == 0 )
			{
				AV8Existe = "S";
			}
			else if ( StringUtil.StrCmp(AV12tipodoc1, "csv") == 0 )
			{
				AV8Existe = "S";
			}
			else if ( StringUtil.StrCmp(AV12tipodoc1, "xls") == 0 )
			{
				AV8Existe = "S";
			}
			else if ( StringUtil.StrCmp(AV12tipodoc1, "ppt") == 0 )
			{
				AV8Existe = "S";
			}
			else if ( StringUtil.StrCmp(AV12tipodoc1, "rar") == 0 )
			{
				AV8Existe = "S";
			}
			else if ( StringUtil.StrCmp(AV12tipodoc1, "zip") == 0 )
			{
				AV8Existe = "S";
			}
			else if ( StringUtil.StrCmp(AV12tipodoc1, "png") == 0 )
			{
				AV8Existe = "S";
			}
			else if ( StringUtil.StrCmp(AV12tipodoc1, "jpg") == 0 )
			{
				AV8Existe = "S";
			}
			else if ( StringUtil.StrCmp(AV12tipodoc1, "doc") == 0 )
			{
				AV8Existe = "S";
			}
			else if ( StringUtil.StrCmp(AV13tipodoc2, "jpeg") == 0 )
			{
				AV8Existe = "S";
			}
			else if ( StringUtil.StrCmp(AV13tipodoc2, "xlsx") == 0 )
			{
				AV8Existe = "S";
			}
			else if ( StringUtil.StrCmp(AV13tipodoc2, "pptx") == 0 )
			{
				AV8Existe = "S";
			}
			else if ( StringUtil.StrCmp(AV13tipodoc2, "docx") == 0 )
			{
				AV8Existe = "S";
			}
			// No data store is used, so cleanup only closes connections when this instance owns
			// its context.
			cleanup();
		}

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
		/// Resets the two suffix buffers and the error code before each run.
		/// </summary>
		public override void initialize( )
		{
			AV12tipodoc1 = "";
			AV13tipodoc2 = "";
			context.Gx_err = 0;
		}

		private short AV10x ;
		private short AV9pos1 ;
		private short AV16Pos2 ;
		private string AV11FileName ;
		private string AV8Existe ;
		private string AV12tipodoc1 ;
		private string AV13tipodoc2 ;
		private string aP1_Existe ;
	}

}
