/*
 * Carries a data field name and a type string for an index order and serializes them as JSON and
 * through a REST wrapper. The model keeps both strings non-null from construction and reports
 * changes through SetDirty. ToJSON writes them under DataField and then Type.
 * Sdtgxpl_IndexOrder_RESTInterface reads and writes the same strings through its wrapped model and
 * trims trailing blanks on output.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace QueryViewer.Services {
	[XmlRoot(ElementName="gxpl_IndexOrder")]
	[XmlType(TypeName="gxpl_IndexOrder" , Namespace="QueryViewerServices" )]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtgxpl_IndexOrder : GxUserType
	{
		/// <summary>
		/// Sets both strings to empty directly, as initialize does, so a model built without a
		/// context never holds null text.
		/// </summary>
		public Sdtgxpl_IndexOrder( )
		{
			gxTv_Sdtgxpl_IndexOrder_Datafield = "";
			gxTv_Sdtgxpl_IndexOrder_Type = "";
		}

		public Sdtgxpl_IndexOrder(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Creates the shared lookup table lazily; a name with no entry returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DataField", gxTpr_Datafield, false);

			AddObjectProperty("Type", gxTpr_Type, false);
			return;
		}
		#endregion

		[ SoapElement( ElementName = "DataField" )]
		[ XmlElement( ElementName = "DataField"   )]
		public string gxTpr_Datafield
		{
			get {
				return gxTv_Sdtgxpl_IndexOrder_Datafield; 
			}
			set {
				gxTv_Sdtgxpl_IndexOrder_Datafield = value;
				SetDirty("Datafield");
			}
		}

		[ SoapElement( ElementName = "Type" )]
		[ XmlElement( ElementName = "Type"   )]
		public string gxTpr_Type
		{
			get {
				return gxTv_Sdtgxpl_IndexOrder_Type; 
			}
			set {
				gxTv_Sdtgxpl_IndexOrder_Type = value;
				SetDirty("Type");
			}
		}







		public void initialize() 
		{
			gxTv_Sdtgxpl_IndexOrder_Datafield = "";

			gxTv_Sdtgxpl_IndexOrder_Type = "";
			return  ;
		}



		protected string gxTv_Sdtgxpl_IndexOrder_Datafield ;
		protected string gxTv_Sdtgxpl_IndexOrder_Type ;

	}

	[DataContract(Name = @"gxpl_IndexOrder", Namespace = "QueryViewerServices")]
	public class Sdtgxpl_IndexOrder_RESTInterface : GxGenericCollectionItem<Sdtgxpl_IndexOrder>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgxpl_IndexOrder_RESTInterface( ) : base()
		{	
		}

		public Sdtgxpl_IndexOrder_RESTInterface( Sdtgxpl_IndexOrder psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "DataField", Order = 0 )]
		public  string gxTpr_Datafield
		{
			get { 
				// Trailing blanks are stripped only on output; the setter stores incoming text
				// unchanged, so "id  " is kept in the model but reads back as "id".
				return StringUtil.RTrim( sdt.gxTpr_Datafield);
			}
			set { 
				sdt.gxTpr_Datafield = value;
			}
		}

		[DataMember( Name = "Type", Order = 1 )]
		public  string gxTpr_Type
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Type);
			}
			set { 
				sdt.gxTpr_Type = value;
			}
		}




		#endregion

		public Sdtgxpl_IndexOrder sdt
		{
			get { 
				return (Sdtgxpl_IndexOrder)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Data-contract deserialization skips constructors, so this supplies a model before
			// member setters write into sdt.
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_IndexOrder() ;
			}
		}
	}
}
