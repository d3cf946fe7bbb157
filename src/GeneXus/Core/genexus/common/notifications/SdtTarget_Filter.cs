/*
 * Holds one target filter of a notification, for XML, SOAP, JSON and data contract serialization.
 * A filter is a name, a value and two short codes named Relation and Operator. SdtTarget_Filter
 * stores the four values and writes all of them in ToJSON. SdtTarget_Filter_RESTInterface wraps
 * one instance and forwards each member to it, trimming trailing blanks from the two strings on
 * output.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils.SdtMessages;
using System.ServiceModel;
namespace GeneXus.Core.genexus.common.notifications
{
	[XmlRoot(ElementName = "Target.Filter")]
	[XmlType(TypeName =  "Target.Filter" , Namespace = "GeneXus" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtTarget_Filter : GxUserType
	{
		/// <summary>
		/// Both constructors leave Name and Value as empty strings rather than null; Relation and
		/// Operator start at 0.
		/// </summary>
		public SdtTarget_Filter( )
		{
			/* Constructor for serialization */
			gxTv_SdtTarget_Filter_Name = "";

			gxTv_SdtTarget_Filter_Value = "";

		}

		public SdtTarget_Filter (IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Yields null for any name without an entry in the shared static table.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Every member is written, including empty strings and zero codes, in the order Name,
		/// Value, Relation, Operator.
		/// </summary>
		public override  void ToJSON(bool includeState)
		{

			AddObjectProperty("Name", gxTpr_Name, false);


			AddObjectProperty("Value", gxTpr_Value, false);


			AddObjectProperty("Relation", gxTpr_Relation, false);


			AddObjectProperty("Operator", gxTpr_Operator, false);

		}

		#endregion

		#region Properties

		[  SoapElement( ElementName = "Name" )]
		[XmlElement( ElementName = "Name" )]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtTarget_Filter_Name; 
			}

			set {
				gxTv_SdtTarget_Filter_Name = value;
				SetDirty("Name");
			}

		}

		[  SoapElement( ElementName = "Value" )]
		[XmlElement( ElementName = "Value" )]
		public string gxTpr_Value
		{
			get {
				return gxTv_SdtTarget_Filter_Value; 
			}

			set {
				gxTv_SdtTarget_Filter_Value = value;
				SetDirty("Value");
			}

		}

		[  SoapElement( ElementName = "Relation" )]
		[XmlElement( ElementName = "Relation" )]
		public short gxTpr_Relation
		{
			get {
				return gxTv_SdtTarget_Filter_Relation; 
			}

			set {
				gxTv_SdtTarget_Filter_Relation = value;
				SetDirty("Relation");
			}

		}

		[  SoapElement( ElementName = "Operator" )]
		[XmlElement( ElementName = "Operator" )]
		public short gxTpr_Operator
		{
			get {
				return gxTv_SdtTarget_Filter_Operator; 
			}

			set {
				gxTv_SdtTarget_Filter_Operator = value;
				SetDirty("Operator");
			}

		}

 
		#endregion

		#region Initialization

		/// <summary>
		/// Repeats what the serialization constructor does, because the context constructor does
		/// not chain to it.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtTarget_Filter_Name = "";

			gxTv_SdtTarget_Filter_Value = "";

			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtTarget_Filter_Name ;
	  
		protected string gxTv_SdtTarget_Filter_Value ;
	  
		protected short gxTv_SdtTarget_Filter_Relation ;
		 
		protected short gxTv_SdtTarget_Filter_Operator ;
		 
		#endregion
	}
	#region Rest interface

	/// <summary>
	/// The DataMember orders 0 to 3 follow the ToJSON order. None of them sets EmitDefaultValue, so
	/// empty strings and zero codes are still sent.
	/// </summary>
	[DataContract(Name = @"Target.Filter", Namespace = "GeneXus")]
	public class SdtTarget_Filter_RESTInterface : GxGenericCollectionItem<SdtTarget_Filter>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTarget_Filter_RESTInterface( ) : base()
		{	
		}

		public SdtTarget_Filter_RESTInterface( SdtTarget_Filter psdt ) : base(psdt)
		{	
		}


		#region Rest Properties
		[DataMember( Name = "Name", Order = 0 )]
		public  string gxTpr_Name
		{
			get { 
				// Trailing blanks are dropped only on read, so "topic  " comes back as "topic";
				// the setter keeps the text as given.
				return StringUtil.RTrim( sdt.gxTpr_Name) ;
			}
			set { 
				sdt.gxTpr_Name = (string)(value);
			}
		}

		[DataMember( Name = "Value", Order = 1 )]
		public  string gxTpr_Value
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Value) ;
			}
			set { 
				sdt.gxTpr_Value = (string)(value);
			}
		}

		[DataMember( Name = "Relation", Order = 2 )]
		public  short gxTpr_Relation
		{
			get { 
				return sdt.gxTpr_Relation ;
			}
			set { 
				// The cast does nothing, since value is already a short.
				sdt.gxTpr_Relation = (short)(value);
			}
		}

		[DataMember( Name = "Operator", Order = 3 )]
		public  short gxTpr_Operator
		{
			get { 
				return sdt.gxTpr_Operator ;
			}
			set { 
				sdt.gxTpr_Operator = (short)(value);
			}
		}

		#endregion

		#region Rest Initialization

		#endregion

		#region Rest checkSdt

		public SdtTarget_Filter sdt
		{
			get { 

				return (SdtTarget_Filter)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization skips constructors, so this creates the wrapped filter
		/// before the setters run; that filter has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{ 
				sdt = new SdtTarget_Filter() ;
			}
		}		

		#endregion
	}
	#endregion
}
