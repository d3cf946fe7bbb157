/*
 * Holds one application-namespace string for the query viewer services and serializes it both as
 * XML, under the root gxpl_PostInfo, and as JSON through ToJSON. A data-contract wrapper forwards
 * the same value and right-trims it on read. Both constructors start the value as an empty string,
 * and only the context-taking constructor also stores a context.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Model;
using GeneXus.ModelEngine;
using GeneXus.Messages;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Metadata;

namespace QueryViewer.Services
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="gxpl_PostInfo")]
	[XmlType(TypeName="gxpl_PostInfo", Namespace="QueryViewerServices" )]
	[Serializable]
	public class Sdtgxpl_PostInfo : GxUserType
	{
		public Sdtgxpl_PostInfo( )
		{
			/* Constructor for serialization */
			gxTv_Sdtgxpl_PostInfo_Applicationnamespace = "";
		}

		public Sdtgxpl_PostInfo(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region JsonMapper
		/// <summary>
		/// Creates the static table, which all instances share, on the first call; Hashtable
		/// returns null for a key it does not hold, so an unmapped name yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion

		#region Json
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits the namespace through its getter under the same name that the XML element uses.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ApplicationNamespace", gxTpr_Applicationnamespace, false);
			return;
		}
		#endregion

		[SoapElement(ElementName="ApplicationNamespace" )]
		[XmlElement(ElementName="ApplicationNamespace" )]
		public string gxTpr_Applicationnamespace
		{
			get { 
				return gxTv_Sdtgxpl_PostInfo_Applicationnamespace; 
			}
			set { 
				gxTv_Sdtgxpl_PostInfo_Applicationnamespace = (string)(value);
				// Marks the member dirty on every assignment, including one that repeats the
				// current value.
				SetDirty("Applicationnamespace");
			}
		}

		public void initialize()
		{
			gxTv_Sdtgxpl_PostInfo_Applicationnamespace = "";
			return  ;
		}
		#region Declaration

		protected string gxTv_Sdtgxpl_PostInfo_Applicationnamespace;
		protected static Hashtable mapper;
		#endregion
	}
	#region Rest interface
	

	[DataContract(Name="gxpl_PostInfo", Namespace="QueryViewerServices")]
	public class Sdtgxpl_PostInfo_RESTInterface : GxGenericCollectionItem<Sdtgxpl_PostInfo>, System.Web.SessionState.IRequiresSessionState
	{		

		public Sdtgxpl_PostInfo_RESTInterface() : base()
		{	
		}

		public Sdtgxpl_PostInfo_RESTInterface(Sdtgxpl_PostInfo psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="ApplicationNamespace", Order=0)]
		public  string gxTpr_Applicationnamespace
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Applicationnamespace) ;
			}

			set {
				// Writes untrimmed; only the getter above trims trailing blanks.
				sdt.gxTpr_Applicationnamespace = value;
			}

		}
		#endregion

		#region Union Proxy Methods
		#endregion
		#region Union proxy support

		#endregion



		public Sdtgxpl_PostInfo sdt
		{
			get { 
				return (Sdtgxpl_PostInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization skips constructors, so this supplies an empty instance for the setter to
		/// write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_PostInfo() ;
			}
		}
		#endregion
	}
}
