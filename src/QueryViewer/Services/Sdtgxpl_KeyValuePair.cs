/*
 * Represents a pair of strings, Key and Value, and serializes them as JSON and through a REST
 * wrapper. The model starts both strings empty and reports each change through SetDirty. ToJSON
 * writes Key and then Value. Sdtgxpl_KeyValuePair_RESTInterface maps the same two members in
 * data-contract order 0 and 1 through its wrapped model.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace QueryViewer.Services {
	[XmlRoot(ElementName="gxpl_KeyValuePair")]
	[XmlType(TypeName="gxpl_KeyValuePair" , Namespace="QueryViewerServices" )]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtgxpl_KeyValuePair : GxUserType
	{
		public Sdtgxpl_KeyValuePair( )
		{
			gxTv_Sdtgxpl_KeyValuePair_Key = "";
			gxTv_Sdtgxpl_KeyValuePair_Value = "";
		}

		public Sdtgxpl_KeyValuePair(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Creates the shared table on first call; looking up a name that has no entry returns
		/// null.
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
			AddObjectProperty("Key", gxTpr_Key, false);

			AddObjectProperty("Value", gxTpr_Value, false);
			return;
		}
		#endregion

		[ XmlElement( ElementName = "Key" )]
		[ SoapElement( ElementName = "Key" )]
		public string gxTpr_Key
		{
			get {
				return gxTv_Sdtgxpl_KeyValuePair_Key; 
			}
			set {
				gxTv_Sdtgxpl_KeyValuePair_Key = value;
				SetDirty("Key");
			}
		}

		[ SoapElement( ElementName = "Value" )]
		[ XmlElement( ElementName = "Value"   )]
		public string gxTpr_Value
		{
			get {
				return gxTv_Sdtgxpl_KeyValuePair_Value; 
			}
			set {
				gxTv_Sdtgxpl_KeyValuePair_Value = value;
				SetDirty("Value");
			}
		}







		public void initialize() 
		{
			gxTv_Sdtgxpl_KeyValuePair_Key = "";

			gxTv_Sdtgxpl_KeyValuePair_Value = "";
			return  ;
		}



		protected string gxTv_Sdtgxpl_KeyValuePair_Key ;
		protected string gxTv_Sdtgxpl_KeyValuePair_Value ;

	}

	[DataContract(Name = @"gxpl_KeyValuePair", Namespace = "QueryViewerServices")]
	public class Sdtgxpl_KeyValuePair_RESTInterface : GxGenericCollectionItem<Sdtgxpl_KeyValuePair>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgxpl_KeyValuePair_RESTInterface( ) : base()
		{	
		}

		public Sdtgxpl_KeyValuePair_RESTInterface( Sdtgxpl_KeyValuePair psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "Key", Order = 0 )]
		public  string gxTpr_Key
		{
			get { 
				// Trailing blanks are trimmed on read but not on write, so a key set as "a " reads
				// back as "a" while the model keeps the blank.
				return StringUtil.RTrim( sdt.gxTpr_Key);
			}
			set { 
				sdt.gxTpr_Key = value;
			}
		}

		[DataMember( Name = "Value", Order = 1 )]
		public  string gxTpr_Value
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Value);
			}
			set { 
				sdt.gxTpr_Value = value;
			}
		}




		#endregion

		public Sdtgxpl_KeyValuePair sdt
		{
			get { 
				// Casts the base item's stored object to this model type; every REST member reads
				// and writes through it.
				return (Sdtgxpl_KeyValuePair)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Data-contract deserialization does not run constructors, so this creates the model
			// before member setters use sdt.
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_KeyValuePair() ;
			}
		}
	}
}
