/*
 * Exposes a query-info object to REST data-contract serialization by wrapping it. Each serialized
 * property reads from or writes to the wrapped object through the typed sdt property, which casts
 * the base class's Sdt. String values go out with trailing blanks trimmed and come in unchanged.
 * Connection info, fields and parameters are wrapped in their own REST types on read, and are left
 * out when the wrapped object reports nothing to serialize. Before deserialization sets any
 * property, checkSdt makes sure a wrapped object exists.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;

namespace QueryViewer.Services
{
	[DataContract(Name = @"gxpl_QueryInfo", Namespace = "QueryViewerServices")]
	public class Sdtgxpl_QueryInfo_RESTInterface : GxGenericCollectionItem<Sdtgxpl_QueryInfo>, IRequiresSessionState
	{
		public Sdtgxpl_QueryInfo_RESTInterface() : base()	{}

		public Sdtgxpl_QueryInfo_RESTInterface(Sdtgxpl_QueryInfo psdt) : base(psdt)	{}

		#region Rest Properties
		[DataMember(Name = @"ErrDsc", Order = 0)]
		public  string gxTpr_Errdsc
		{
			get { 
				// Trailing blanks are trimmed only on output, while the setter stores the incoming
				// text as given, so a padded value comes back shorter after a round trip.
				return StringUtil.RTrim( sdt.gxTpr_Errdsc );
			}

			set { 
				 sdt.gxTpr_Errdsc = value;
			}
		}

		[DataMember(Name = @"Name", Order = 1)]
		public  string gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name );
			}

			set { 
				 sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name = @"TextForNullValues", Order = 2)]
		public  string gxTpr_Textfornullvalues
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Textfornullvalues );
			}

			set { 
				 sdt.gxTpr_Textfornullvalues = value;
			}
		}

		[DataMember(Name = @"SQLSentence", Order = 3)]
		public  string gxTpr_Sqlsentence
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sqlsentence );
			}

			set { 
				 sdt.gxTpr_Sqlsentence = value;
			}
		}

		[DataMember(Name = @"DataStore", Order = 4)]
		public  string gxTpr_Datastore
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Datastore );
			}

			set { 
				 sdt.gxTpr_Datastore = value;
			}
		}

		[DataMember(Name = @"ConnectionInfo", Order = 5, EmitDefaultValue=false)]
		public  Sdtgxpl_ConnectionInfo_RESTInterface gxTpr_Connectioninfo
		{
			get {
				// A new wrapper is built on every read; returning null here, together with
				// EmitDefaultValue=false, drops the member from the output.
				if ( sdt.ShouldSerializegxTpr_Connectioninfo_Json())
				 return new Sdtgxpl_ConnectionInfo_RESTInterface(sdt.gxTpr_Connectioninfo) ;
				else
				 return null;
			}

			set {
				 sdt.gxTpr_Connectioninfo = value.sdt;
			}
		}

		[DataMember(Name = @"Fields", Order = 6, EmitDefaultValue=false)]
		public GxGenericCollection<Sdtgxpl_Field_RESTInterface> gxTpr_Fields
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Fields_GXBaseCollection_Json())
				 return new GxGenericCollection<Sdtgxpl_Field_RESTInterface>(sdt.gxTpr_Fields) ;
				else
				 return null;
			}

			set {
				 // The wrapped object's existing Fields collection is passed to LoadCollection
				 // instead of being replaced by a new one.
				 value.LoadCollection(sdt.gxTpr_Fields);
			}
		}

		[DataMember(Name = @"Parameters", Order = 7, EmitDefaultValue=false)]
		public GxGenericCollection<Sdtgxpl_Parameter_RESTInterface> gxTpr_Parameters
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Parameters_GXBaseCollection_Json())
				 return new GxGenericCollection<Sdtgxpl_Parameter_RESTInterface>(sdt.gxTpr_Parameters) ;
				else
				 return null;
			}

			set {
				 value.LoadCollection(sdt.gxTpr_Parameters);
			}
		}


		#endregion

		public Sdtgxpl_QueryInfo sdt
		{
			get { 
				// Every REST property goes through this cast of the base class's untyped Sdt.
				return (Sdtgxpl_QueryInfo)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_QueryInfo() ;
			}
		}
	}
}
