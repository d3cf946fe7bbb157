/*
 * Reads a Properties block from an XML reader and maps its Type property to a one-letter type
 * code, a default value text and a picture. executePrivate reads nodes into key-value pairs until
 * it meets a node of type 2 named Properties. It then looks up Type, and for numeric types
 * Decimals, through gxpl_getpropertyvalue. The reader is advanced in place, so the caller gets it
 * back past those nodes. The codes match those gxpl_tojson reads, where C falls to its text
 * branch.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Threading;
namespace QueryViewer.Services.metadata
{
	public class gxpl_datatypeinfo : GXProcedure
	{
		/// <summary>
		/// Standalone use: the instance owns a new context, and cleanup closes its connections.
		/// </summary>
		public gxpl_datatypeinfo( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested use: the instance shares the caller's context and reads from the caller's reader.
		/// </summary>
		public gxpl_datatypeinfo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// All three outputs start empty, and they stay empty when the Type value matches none of
		/// the branches below.
		/// </summary>
		public void execute( GXXMLReader aP0_XMLReader ,
							 out string aP1_GXType ,
							 out string aP2_DefValue ,
							 out string aP3_Picture )
		{
			this.AV17XMLReader = aP0_XMLReader;
			this.AV10GXType = "" ;
			this.AV8DefValue = "" ;
			this.AV12Picture = "" ;
			initialize();
			executePrivate();
			aP1_GXType=this.AV10GXType;
			aP2_DefValue=this.AV8DefValue;
			aP3_Picture=this.AV12Picture;
		}

		/// <summary>
		/// Returns the picture; the type code and default value come back through the out
		/// parameters.
		/// </summary>
		public string executeUdp( GXXMLReader aP0_XMLReader ,
								  out string aP1_GXType ,
								  out string aP2_DefValue )
		{
			execute(aP0_XMLReader, out aP1_GXType, out aP2_DefValue, out aP3_Picture);
			return AV12Picture ;
		}

		public void executeSubmit( GXXMLReader aP0_XMLReader ,
								   out string aP1_GXType ,
								   out string aP2_DefValue ,
								   out string aP3_Picture )
		{
			gxpl_datatypeinfo objgxpl_datatypeinfo;
			objgxpl_datatypeinfo = new gxpl_datatypeinfo();
			objgxpl_datatypeinfo.AV17XMLReader = aP0_XMLReader;
			objgxpl_datatypeinfo.AV10GXType = "" ;
			objgxpl_datatypeinfo.AV8DefValue = "" ;
			objgxpl_datatypeinfo.AV12Picture = "" ;
			objgxpl_datatypeinfo.context.SetSubmitInitialConfig(context);
			objgxpl_datatypeinfo.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_datatypeinfo);
			aP1_GXType=this.AV10GXType;
			aP2_DefValue=this.AV8DefValue;
			aP3_Picture=this.AV12Picture;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_datatypeinfo)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV9Fin = false;
			// Clearing keeps pairs from an earlier call out of the lookup.
			AV14Properties.Clear();
			while ( ! AV9Fin )
			{
				// Reads one node per pass; the loop ends only on a node of type 2 named
				// Properties, so the reader must have such a node ahead.
				AV11nReturn = (int)(AV17XMLReader.Read());
				if ( StringUtil.StrCmp(AV17XMLReader.Name, "Property") == 0 && AV17XMLReader.NodeType == 1 )
				{
					// A node of type 1 named Property starts a new pair, and a node of type 2 with
					// that name adds it, so the Name and Value nodes between them fill that pair.
					AV15Property = new Sdtgxpl_KeyValuePair(context);
				}
				else
				{
					if ( StringUtil.StrCmp(AV17XMLReader.Name, "Name") == 0 && AV17XMLReader.NodeType == 1 )
					{
						// Takes the reader's Value while it is on the Name node; the Value node is
						// handled the same way.
						AV15Property.gxTpr_Key = AV17XMLReader.Value;
					}
					else
					{
						if ( StringUtil.StrCmp(AV17XMLReader.Name, "Value") == 0 && AV17XMLReader.NodeType == 1 )
						{
							AV15Property.gxTpr_Value = AV17XMLReader.Value;
						}
						else
						{
							if ( StringUtil.StrCmp(AV17XMLReader.Name, "Property") == 0 && AV17XMLReader.NodeType == 2 )
							{
								AV14Properties.Add(AV15Property, 0);
							}
							else
							{
								if ( StringUtil.StrCmp(AV17XMLReader.Name, "Properties") == 0 && AV17XMLReader.NodeType == 2 )
								{
									AV9Fin = true;
								}
							}
						}
					}
				}
			}
			GXt_char1 = AV16PropType;
			new gxpl_getpropertyvalue(context ).execute( AV14Properties, "Type", out GXt_char1) ;
			AV16PropType = GXt_char1;
			// The chain below compares Type exactly, and a value matching no branch leaves all
			// three outputs empty.
			if ( StringUtil.StrCmp(AV16PropType, "Numeric") == 0 )
			{
				GXt_char1 = AV13PropDecimals;
				new gxpl_getpropertyvalue(context ).execute( AV14Properties, "Decimals", out GXt_char1) ;
				AV13PropDecimals = GXt_char1;
				AV18Decimals = (int)(NumberUtil.Val( AV13PropDecimals, "."));
				if ( AV18Decimals == 0 )
				{
					AV10GXType = "I";
					AV8DefValue = "0";
					AV12Picture = "ZZZZZZZZZZZZZZ9";
				}
				else
				{
					AV10GXType = "R";
					AV8DefValue = "0.0";
					AV12Picture = "ZZZZZZZZZZZZZZ9.99";
				}
			}
			else
			{
				// All three character types share code C with an empty default and an empty
				// picture.
				if ( StringUtil.StrCmp(AV16PropType, "Character") == 0 || StringUtil.StrCmp(AV16PropType, "VarChar") == 0 || StringUtil.StrCmp(AV16PropType, "LongVarChar") == 0 )
				{
					AV10GXType = "C";
					AV8DefValue = "";
					AV12Picture = "";
				}
				else
				{
					if ( StringUtil.StrCmp(AV16PropType, "Date") == 0 )
					{
						AV10GXType = "D";
						AV8DefValue = "0001-01-01";
						AV12Picture = "99/99/9999";
					}
					else
					{
						if ( StringUtil.StrCmp(AV16PropType, "DateTime") == 0 )
						{
							AV10GXType = "T";
							AV8DefValue = "0001-01-01 00:00:00";
							AV12Picture = "99/99/9999 99:99:99";
						}
						else
						{
							if ( StringUtil.StrCmp(AV16PropType, "Boolean") == 0 )
							{
								AV10GXType = "B";
								AV8DefValue = "false";
								AV12Picture = "";
							}
							else
							{
								if ( StringUtil.StrCmp(AV16PropType, "GUID") == 0 )
								{
									AV10GXType = "G";
									AV8DefValue = "00000000-0000-0000-0000-000000000000";
									AV12Picture = "XXXXXXXX-XXXX-XXXX-XXXX-XXXXXXXXXXXX";
								}
							}
						}
					}
				}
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

		/// <summary>
		/// Runs before each executePrivate to reset the property list and the temporaries.
		/// </summary>
		public override void initialize( )
		{
			AV14Properties = new GXBaseCollection<Sdtgxpl_KeyValuePair>( context, "gxpl_KeyValuePair", "QueryViewerServices");
			AV15Property = new Sdtgxpl_KeyValuePair(context);
			AV16PropType = "";
			AV13PropDecimals = "";
			GXt_char1 = "";
			context.Gx_err = 0;
		}

		private int AV11nReturn ;
		private int AV18Decimals ;
		private string AV12Picture ;
		private string AV16PropType ;
		private string AV13PropDecimals ;
		private string GXt_char1 ;
		private string AV10GXType ;
		private string AV8DefValue ;
		private bool AV9Fin ;
		private string aP1_GXType ;
		private string aP2_DefValue ;
		private string aP3_Picture ;
		private GXXMLReader AV17XMLReader ;
		private GXBaseCollection<Sdtgxpl_KeyValuePair> AV14Properties ;
		private Sdtgxpl_KeyValuePair AV15Property ;
	}

}
