/*
 * Reads field definitions from an XML reader and turns them into a list of fields plus an SDT item
 * description. The reader is advanced to a node named Field and handed to gxpl_xmlfieldtofields,
 * which collects xmlField entries and produces the SDT item. Each entry is then turned into a
 * field by gxpl_makefield. Entries of type "R" are placed on the Data axis and all others on the
 * Rows axis, with each axis numbering its fields from 1 in reading order. Construction, submit and
 * cleanup follow the pattern of the sibling procedures.
 */
using System;
using QueryViewer.Services.metadata;
using System.Xml.Serialization;
using System.Xml.XPath;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace QueryViewer.Services.metadata
{
	public class gxpl_readoutputsdt : GXProcedure
	{
		public gxpl_readoutputsdt( )
		{
			// A new context with the data stores loaded makes this the main instance, so cleanup
			// closes its connections.
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_readoutputsdt( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}
		public void execute( GeneXus.XML.GXXMLReader aP0_XMLReader ,
							 out GXBaseCollection<Sdtgxpl_Field> aP1_Fields ,
							 out Sdtgxpl_SDTItem aP2_SDTItem )
		{
			this.AV14XMLReader = aP0_XMLReader;
			// Both outputs are new objects on each call and are handed to the caller after
			// executePrivate.
			this.AV9Fields = new GXBaseCollection<Sdtgxpl_Field>( context, "gxpl_Field", "QueryViewerServices") ;
			this.AV15SDTItem = new Sdtgxpl_SDTItem(context) ;
			initialize();
			executePrivate();
			aP1_Fields=this.AV9Fields;
			aP2_SDTItem=this.AV15SDTItem;
		}

		public Sdtgxpl_SDTItem executeUdp( GeneXus.XML.GXXMLReader aP0_XMLReader ,
										   out GXBaseCollection<Sdtgxpl_Field> aP1_Fields )
		{
			// Same as execute, with the SDT item returned and the field list as the out parameter.
			execute(aP0_XMLReader, out aP1_Fields, out aP2_SDTItem);
			return AV15SDTItem ;
		}

		public void executeSubmit( GeneXus.XML.GXXMLReader aP0_XMLReader ,
								   out GXBaseCollection<Sdtgxpl_Field> aP1_Fields ,
								   out Sdtgxpl_SDTItem aP2_SDTItem )
		{
			gxpl_readoutputsdt objgxpl_readoutputsdt;
			objgxpl_readoutputsdt = new gxpl_readoutputsdt();
			objgxpl_readoutputsdt.AV14XMLReader = aP0_XMLReader;
			objgxpl_readoutputsdt.AV9Fields = new GXBaseCollection<Sdtgxpl_Field>( context, "gxpl_Field", "QueryViewerServices") ;
			objgxpl_readoutputsdt.AV15SDTItem = new Sdtgxpl_SDTItem(context) ;
			objgxpl_readoutputsdt.context.SetSubmitInitialConfig(context);
			objgxpl_readoutputsdt.initialize();
			// The pool thread reads from the same reader object that was passed in, through the
			// separate instance.
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objgxpl_readoutputsdt);
			aP1_Fields=this.AV9Fields;
			aP2_SDTItem=this.AV15SDTItem;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((gxpl_readoutputsdt)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			// Moves the reader to a node named Field before the detailed read, and keeps the
			// result code in AV11nResult.
			AV11nResult = AV14XMLReader.ReadType(1, "Field");
			AV13xmlFields.Clear();
			// This call fills AV13xmlFields, and its out value replaces the SDT item created in
			// execute.
			new gxpl_xmlfieldtofields(context ).execute(  AV14XMLReader, 0, "",  AV13xmlFields, out  AV15SDTItem) ;
			AV23GXV1 = 1;
			while ( AV23GXV1 <= AV13xmlFields.Count )
			{
				AV12xmlField = ((Sdtgxpl_xmlField)AV13xmlFields.Item(AV23GXV1));
				// Positions are counted separately per axis. For example, types R, X, R, Y give
				// Data 1, Rows 1, Data 2, Rows 2.
				if ( StringUtil.StrCmp(AV12xmlField.gxTpr_Type, "R") == 0 )
				{
					AV17LastDataPosition = (int)(AV17LastDataPosition+1);
					AV18AxisType = "Data";
					AV19Position = AV17LastDataPosition;
				}
				else
				{
					AV16LastRowPosition = (int)(AV16LastRowPosition+1);
					AV18AxisType = "Rows";
					AV19Position = AV16LastRowPosition;
				}
				Gxt_Sdtgxpl_Field1 = AV8Field;
				// The xmlField name is passed as both of the first two arguments. The other fixed
				// arguments include "Sum" and "Yes", and the special-field type is always the
				// empty string set in initialize.
				new gxpl_makefield(context ).execute(  AV12xmlField.gxTpr_Name,  AV12xmlField.gxTpr_Name,  AV12xmlField.gxTpr_Description,  AV12xmlField.gxTpr_Type,  AV12xmlField.gxTpr_Picture,  true,  AV18AxisType,  AV19Position,  false,  AV20SpecialFieldTypeDummy,  true,  true, "Sum", "", "Yes", "", "",  false, "", out  Gxt_Sdtgxpl_Field1) ;
				// Gxt_Sdtgxpl_Field1 carries the out field from gxpl_makefield into AV8Field
				// before it is added.
				AV8Field = Gxt_Sdtgxpl_Field1;
				// Fields are added in the order the xmlField entries are visited.
				AV9Fields.Add(AV8Field, 0);
				AV23GXV1 = (int)(AV23GXV1+1);
			}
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

		public override void initialize( )
		{
			// The xmlField list is created here and cleared again in executePrivate before
			// gxpl_xmlfieldtofields fills it.
			AV13xmlFields = new GXBaseCollection<Sdtgxpl_xmlField>( context, "gxpl_xmlField", "QueryViewerServices");
			AV12xmlField = new Sdtgxpl_xmlField(context);
			AV18AxisType = "";
			AV8Field = new Sdtgxpl_Field(context);
			Gxt_Sdtgxpl_Field1 = new Sdtgxpl_Field(context);
			AV20SpecialFieldTypeDummy = "";
			context.Gx_err = 0;
		}

		private int AV11nResult ;
		private int AV23GXV1 ;
		private int AV17LastDataPosition ;
		private int AV19Position ;
		private int AV16LastRowPosition ;
		private string AV18AxisType ;
		private string AV20SpecialFieldTypeDummy ;
		private GXBaseCollection<Sdtgxpl_Field> aP1_Fields ;
		private Sdtgxpl_SDTItem aP2_SDTItem ;
		private GeneXus.XML.GXXMLReader AV14XMLReader ;
		private GXBaseCollection<Sdtgxpl_Field> AV9Fields ;
		private GXBaseCollection<Sdtgxpl_xmlField> AV13xmlFields ;
		private Sdtgxpl_Field AV8Field ;
		private Sdtgxpl_Field Gxt_Sdtgxpl_Field1 ;
		private Sdtgxpl_SDTItem AV15SDTItem ;
		private Sdtgxpl_xmlField AV12xmlField ;
	}

}
