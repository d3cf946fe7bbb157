/*
 * Reads one Field element of an XML metadata document and turns it into a tree item, while also
 * adding every leaf field it meets to a flat list that is shared across calls. Each call starts
 * with the reader on a Field node and consumes it up to that Field's closing node. A Properties
 * child makes the item a simple field typed by gxpl_datatypeinfo. A non-empty Fields child makes
 * it a structure, and each nested Field is handled by a recursive call one level deeper. Leaf
 * names in the flat list carry their parents' names joined with dots, while tree items keep the
 * short name.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using QueryViewer.Services;
namespace QueryViewer.Services.metadata
{
	public class gxpl_xmlfieldtofields : GXProcedure
	{
		public gxpl_xmlfieldtofields( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_xmlfieldtofields( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The caller's Fields collection is appended to, not replaced, so calls for sibling and
		/// nested fields all fill one list in document order, depth first.
		/// </summary>
		public void execute( GeneXus.XML.GXXMLReader aP0_XMLReader ,
							 int aP1_Level ,
							 string aP2_NameParent ,
							 GXBaseCollection<Sdtgxpl_xmlField> aP3_Fields ,
							 out Sdtgxpl_SDTItem aP4_SDTItem )
		{
			this.AV19XMLReader = aP0_XMLReader;
			this.AV25Level = aP1_Level;
			this.AV23NameParent = aP2_NameParent;
			this.AV10Fields = aP3_Fields;
			this.AV18SDTItem = new Sdtgxpl_SDTItem(context) ;
			initialize();
			executePrivate();
			aP4_SDTItem=this.AV18SDTItem;
		}

		public Sdtgxpl_SDTItem executeUdp( GeneXus.XML.GXXMLReader aP0_XMLReader ,
										   int aP1_Level ,
										   string aP2_NameParent ,
										   GXBaseCollection<Sdtgxpl_xmlField> aP3_Fields )
		{
			execute(aP0_XMLReader, aP1_Level, aP2_NameParent, aP3_Fields, out aP4_SDTItem);
			return AV18SDTItem ;
		}

		public void executeSubmit( GeneXus.XML.GXXMLReader aP0_XMLReader ,
								   int aP1_Level ,
								   string aP2_NameParent ,
								   GXBaseCollection<Sdtgxpl_xmlField> aP3_Fields ,
								   out Sdtgxpl_SDTItem aP4_SDTItem )
		{
			gxpl_xmlfieldtofields objgxpl_xmlfieldtofields;
			objgxpl_xmlfieldtofields = new gxpl_xmlfieldtofields();
			objgxpl_xmlfieldtofields.AV19XMLReader = aP0_XMLReader;
			objgxpl_xmlfieldtofields.AV25Level = aP1_Level;
			objgxpl_xmlfieldtofields.AV23NameParent = aP2_NameParent;
			objgxpl_xmlfieldtofields.AV10Fields = aP3_Fields;
			objgxpl_xmlfieldtofields.AV18SDTItem = new Sdtgxpl_SDTItem(context) ;
			objgxpl_xmlfieldtofields.context.SetSubmitInitialConfig(context);
			objgxpl_xmlfieldtofields.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objgxpl_xmlfieldtofields);
			aP4_SDTItem=this.AV18SDTItem;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((gxpl_xmlfieldtofields)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Attributes are read from the reader's current node, so the reader must already sit
			// on the Field element.
			AV15Name = AV19XMLReader.GetAttributeByName( "name");
			if ( AV25Level > 1 )
			{
				// At level 1 the parent is ignored. For example, "Customer" at level 1 gives
				// "Customer", its child "Name" at level 2 gives "Customer.Name", and a level-3
				// child "First" gives "Customer.Name.First".
				AV24PrefixedName = ((StringUtil.StrCmp(AV23NameParent, "")==0) ? "" : AV23NameParent + ".") + AV15Name;
			}
			else
			{
				AV24PrefixedName = AV15Name;
			}
			AV22Description = AV19XMLReader.GetAttributeByName( "description");
			AV14IsCollection = StringUtil.StrCmp(AV19XMLReader.GetAttributeByName( "collection"), "true")==0;
			AV11Fin1 = false;
			AV18SDTItem = new Sdtgxpl_SDTItem(context) ;
			// The loop reads node by node until the type 2 node named Field, which is this field's
			// closing tag because nested Field elements are consumed by the recursive calls.
			while ( ! ( AV11Fin1 ) )
			{
				AV16nReturn = AV19XMLReader.Read();
				if ( ( StringUtil.StrCmp(AV19XMLReader.Name, "Properties") == 0 ) && ( AV19XMLReader.NodeType == 1 ) )
				{
					new gxpl_datatypeinfo(context ).execute(  AV19XMLReader, out  AV13GXType, out  AV8DefValue, out  AV17Picture) ;
					AV9Field = new Sdtgxpl_xmlField(context);
					AV9Field.gxTpr_Name = AV24PrefixedName;
					AV9Field.gxTpr_Description = AV22Description;
					AV9Field.gxTpr_Type = AV13GXType;
					AV9Field.gxTpr_Defvalue = AV8DefValue;
					AV9Field.gxTpr_Picture = AV17Picture;
					// Only leaves reach the flat list, under their dotted name; a structure field
					// adds no entry of its own.
					AV10Fields.Add(AV9Field, 0);
					AV18SDTItem.gxTpr_Iscollection = AV14IsCollection;
					AV18SDTItem.gxTpr_Issimpleitem = true;
					AV18SDTItem.gxTpr_Name = AV15Name;
					AV18SDTItem.gxTpr_Description = AV22Description;
					AV18SDTItem.gxTpr_Type = AV13GXType;
					AV18SDTItem.gxTpr_Simplecol.Add(AV8DefValue, 0);
				}
				else if ( ( StringUtil.StrCmp(AV19XMLReader.Name, "Fields") == 0 ) && ( AV19XMLReader.NodeType == 1 ) )
				{
					// The children are read only when IsSimple is 0; otherwise the Fields node
					// contributes nothing and the item keeps its default values.
					if ( AV19XMLReader.IsSimple == 0 )
					{
						AV18SDTItem.gxTpr_Iscollection = AV14IsCollection;
						AV18SDTItem.gxTpr_Issimpleitem = false;
						AV18SDTItem.gxTpr_Name = AV15Name;
						AV18SDTItem.gxTpr_Description = AV22Description;
						AV12Fin2 = false;
						AV21ChildSDTStruct = new Sdtgxpl_SDTStruct(context);
						while ( ! ( AV12Fin2 ) )
						{
							AV16nReturn = AV19XMLReader.Read();
							if ( ( StringUtil.StrCmp(AV19XMLReader.Name, "Field") == 0 ) && ( AV19XMLReader.NodeType == 1 ) )
							{
								// The recursive call advances the shared reader past the child's
								// closing Field, so this loop resumes at the next sibling or at
								// the closing Fields node.
								new gxpl_xmlfieldtofields(context ).execute(  AV19XMLReader,  AV25Level + 1,  AV24PrefixedName,  AV10Fields, out  AV20ChildSDTItem) ;
								AV21ChildSDTStruct.gxTpr_Items.Add(AV20ChildSDTItem, 0);
							}
							else if ( ( StringUtil.StrCmp(AV19XMLReader.Name, "Fields") == 0 ) && ( AV19XMLReader.NodeType == 2 ) )
							{
								AV12Fin2 = true;
							}
						}
						// Each Fields element yields one struct holding its child items in order.
						AV18SDTItem.gxTpr_Structcol.Add(AV21ChildSDTStruct, 0);
					}
				}
				else if ( ( StringUtil.StrCmp(AV19XMLReader.Name, "Field") == 0 ) && ( AV19XMLReader.NodeType == 2 ) )
				{
					AV11Fin1 = true;
				}
			}
			// A nested call was given this context, so IsMain is false and cleanup leaves the
			// shared connections open.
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
			AV15Name = "";
			AV24PrefixedName = "";
			AV22Description = "";
			AV13GXType = "";
			AV8DefValue = "";
			AV17Picture = "";
			AV9Field = new Sdtgxpl_xmlField(context);
			AV21ChildSDTStruct = new Sdtgxpl_SDTStruct(context);
			AV20ChildSDTItem = new Sdtgxpl_SDTItem(context);
			context.Gx_err = 0;
		}

		private string AV13GXType ;
		private string AV8DefValue ;
		private string AV17Picture ;
		private string AV15Name ;
		private string AV24PrefixedName ;
		private string AV22Description ;
		private bool AV14IsCollection ;
		private bool AV11Fin1 ;
		private bool AV12Fin2 ;
		private int AV25Level ;
		private int AV16nReturn ;
		private string AV23NameParent ;
		private Sdtgxpl_SDTItem aP4_SDTItem ;
		private GeneXus.XML.GXXMLReader AV19XMLReader ;
		private GXBaseCollection<Sdtgxpl_xmlField> AV10Fields ;
		private Sdtgxpl_SDTItem AV18SDTItem ;
		private Sdtgxpl_SDTItem AV20ChildSDTItem ;
		private Sdtgxpl_SDTStruct AV21ChildSDTStruct ;
		private Sdtgxpl_xmlField AV9Field ;
	}

}
