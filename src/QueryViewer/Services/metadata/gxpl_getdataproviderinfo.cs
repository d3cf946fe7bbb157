/*
 * Reads a data provider's interface description from an XML file under a private folder and fills
 * a DataproviderInfo with its name, namespace, parameters and output structure. If the file does
 * not exist, Found is false and the info stays empty. Otherwise the reader takes the namespace
 * attribute from the CallableObject element and then loops over Parameter elements. A parameter
 * with accessor "out" goes to gxpl_readoutputsdt for its fields and output item; every other
 * parameter goes to gxpl_readparameter and is added to the list. The loop stops when no further
 * Parameter is read or when a parameter reports an error. The execute, executeUdp and
 * executeSubmit entry points follow the same pattern as the other procedures.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
namespace QueryViewer.Services.metadata
{
	public class gxpl_getdataproviderinfo : GXProcedure
	{
		public gxpl_getdataproviderinfo( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX") ;
		}

		public gxpl_getdataproviderinfo( IGxContext context )
		{
			this.context = context;
			 IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The outputs are seeded before the read, so a missing file returns an empty info and
		/// false.
		/// </summary>
		public void execute( string aP0_PrivateFolder ,
                             string aP1_DataproviderName ,
                             out Sdtgxpl_DataproviderInfo aP2_DataproviderInfo ,
                             out bool aP3_Found )
		{
			this.AV26PrivateFolder = aP0_PrivateFolder;
			this.AV12DataproviderName = aP1_DataproviderName;
			this.AV11DataproviderInfo = new Sdtgxpl_DataproviderInfo(context) ;
			this.AV10Found = false ;
			initialize();
			executePrivate();
			aP2_DataproviderInfo=this.AV11DataproviderInfo;
			aP3_Found=this.AV10Found;
		}

		public bool executeUdp( string aP0_PrivateFolder ,
                                string aP1_DataproviderName ,
                                out Sdtgxpl_DataproviderInfo aP2_DataproviderInfo )
		{
			execute(aP0_PrivateFolder, aP1_DataproviderName, out aP2_DataproviderInfo, out aP3_Found);
			return AV10Found ;
		}

		public void executeSubmit( string aP0_PrivateFolder ,
                                   string aP1_DataproviderName ,
                                   out Sdtgxpl_DataproviderInfo aP2_DataproviderInfo ,
                                   out bool aP3_Found )
		{
			gxpl_getdataproviderinfo objgxpl_getdataproviderinfo;
			objgxpl_getdataproviderinfo = new gxpl_getdataproviderinfo();
			objgxpl_getdataproviderinfo.AV26PrivateFolder = aP0_PrivateFolder;
			objgxpl_getdataproviderinfo.AV12DataproviderName = aP1_DataproviderName;
			objgxpl_getdataproviderinfo.AV11DataproviderInfo = new Sdtgxpl_DataproviderInfo(context) ;
			objgxpl_getdataproviderinfo.AV10Found = false ;
			objgxpl_getdataproviderinfo.context.SetSubmitInitialConfig(context);
			objgxpl_getdataproviderinfo.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objgxpl_getdataproviderinfo);
			aP2_DataproviderInfo=this.AV11DataproviderInfo;
			aP3_Found=this.AV10Found;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_getdataproviderinfo)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// No separator is inserted between the folder and "Interfaces", so the folder must
			// already end with one. With a backslash separator, folder "C:\P\" and name "Orders"
			// give "C:\P\Interfaces\Orders.xml".
			AV20XMLName = AV26PrivateFolder + "Interfaces" + AV15File.Separator + AV12DataproviderName + ".xml";
			AV15File.Source = AV20XMLName;
			if ( AV15File.Exists() )
			{
				AV10Found = true;
				AV11DataproviderInfo.gxTpr_Name = AV12DataproviderName;
				AV21XMLReader.Open(AV20XMLName);
				AV23DPNamespace = "";
				// A zero result is treated as the element not being read, in which case the
				// namespace stays empty.
				AV18nReturn = AV21XMLReader.ReadType(1, "CallableObject");
				if ( AV18nReturn != 0 )
				{
					AV24ExistNamespace = AV21XMLReader.ExistsAttribute("namespace");
					// The attribute value is read only when ExistsAttribute returns 1; otherwise
					// the namespace stays empty.
					if ( AV24ExistNamespace == 1 )
					{
						AV23DPNamespace = AV21XMLReader.GetAttributeByName("namespace");
					}
				}
				AV11DataproviderInfo.gxTpr_Namespace = AV23DPNamespace;
				AV16Fin = false;
				while ( ! ( AV16Fin ) )
				{
					AV18nReturn = AV21XMLReader.ReadType(1, "Parameter");
					// The collection flag is read before the result is checked, but it is used
					// only in the "out" branch.
					AV17IsCollection = StringUtil.StrCmp(AV21XMLReader.GetAttributeByName("collection"), "true")==0;
					// A zero result from reading the next Parameter ends the loop, just as it
					// marks the namespace as missing above.
					if ( AV18nReturn == 0 )
					{
						AV16Fin = true;
					}
					else if ( StringUtil.StrCmp(AV21XMLReader.GetAttributeByName("accessor"), "out")==0 )
					{
						// The fields, output item and collection flag come from the "out"
						// parameter; a later "out" parameter would overwrite earlier values.
						new gxpl_readoutputsdt(context ).execute(  AV21XMLReader, out  AV14Fields, out  AV22SDTItem) ;
						AV11DataproviderInfo.gxTpr_Fields = AV14Fields;
						AV11DataproviderInfo.gxTpr_Outputsdt = AV22SDTItem;
						AV11DataproviderInfo.gxTpr_Iscollection = AV17IsCollection;
					}
					else
					{
						new gxpl_readparameter(context ).execute(  AV21XMLReader, out  AV19Parameter, out  AV13ErrDsc) ;
						// A non-empty error text stops the loop. The parameters collected so far
						// are cleared, so the caller sees the error and no partial list.
						if ( StringUtil.StrCmp(AV13ErrDsc, "")!=0 )
						{
							AV11DataproviderInfo.gxTpr_Errdsc = AV13ErrDsc;
							AV11DataproviderInfo.gxTpr_Parameters.Clear();
							if (true) break;
						}
						AV11DataproviderInfo.gxTpr_Parameters.Add(AV19Parameter, 0);
					}
				}
				// The reader is closed whether the loop ended on the last parameter or on an
				// error.
				AV21XMLReader.Close();
			}
			else
			{
				AV10Found = false;
			}
			cleanup();
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context; exitApplication
		/// is called in either case.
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			AV20XMLName = "";
			// The file and the XML reader are both created relative to the context's physical
			// path.
			AV15File = new GxFile(context.GetPhysicalPath());
			AV21XMLReader = new GXXMLReader(context.GetPhysicalPath());
			AV23DPNamespace = "";
			AV14Fields = new GXBaseCollection<Sdtgxpl_Field>(context, "gxpl_Field", "QueryViewerServices");
			AV22SDTItem = new Sdtgxpl_SDTItem(context);
			AV19Parameter = new Sdtgxpl_Parameter(context);
			AV13ErrDsc = "";
			/*GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV24ExistNamespace ;
		private int AV18nReturn ;
		private string AV26PrivateFolder ;
		private string AV12DataproviderName ;
		private string AV20XMLName ;
		private string AV23DPNamespace ;
		private string AV13ErrDsc ;
		private bool AV10Found ;
		private bool AV16Fin ;
		private bool AV17IsCollection ;
		private Sdtgxpl_DataproviderInfo aP2_DataproviderInfo ;
		private bool aP3_Found ;
		private GXXMLReader AV21XMLReader ;
		private GXBaseCollection<Sdtgxpl_Field> AV14Fields ;
		private GxFile AV15File ;
		private Sdtgxpl_DataproviderInfo AV11DataproviderInfo ;
		private Sdtgxpl_SDTItem AV22SDTItem ;
		private Sdtgxpl_Parameter AV19Parameter ;
	}

}
