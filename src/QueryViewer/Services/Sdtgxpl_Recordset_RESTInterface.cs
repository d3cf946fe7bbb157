/*
 * Exposes a Sdtgxpl_Recordset to DataContract REST serialization as ten members in fixed order.
 * Each member reads or writes the wrapped sdt. Nested objects and object collections are wrapped
 * in their own _RESTInterface types, and the two name lists pass through unwrapped. Optional
 * members return null when the recordset's ShouldSerialize check fails, and EmitDefaultValue=false
 * then leaves them out of the output.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace QueryViewer.Services
{
	[DataContract(Name = @"gxpl_Recordset", Namespace = "QueryViewerServices")]
	public class Sdtgxpl_Recordset_RESTInterface : GxGenericCollectionItem<Sdtgxpl_Recordset>, IRequiresSessionState
	{
		public Sdtgxpl_Recordset_RESTInterface( ) : base()
		{	
		}

		public Sdtgxpl_Recordset_RESTInterface( Sdtgxpl_Recordset psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = @"ErrDsc", Order = 0 )]
		public  string gxTpr_Errdsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Errdsc);
			}

			set { 
				 sdt.gxTpr_Errdsc = value;
			}
		
		}

		[DataMember( Name = @"AllFieldNames", Order = 1, EmitDefaultValue=false )]
		public GxSimpleCollection<String> gxTpr_Allfieldnames
		{
			get { 
				// The name list is returned without a REST wrapper, and an incoming list is
				// assigned directly instead of being loaded item by item like Rows.
				if (sdt.ShouldSerializegxTpr_Allfieldnames_GxSimpleCollection_Json()) 
					return sdt.gxTpr_Allfieldnames;
				else 
					return null ;
			}

			set { 
				 sdt.gxTpr_Allfieldnames = value;
			}
		
		}

		[DataMember( Name = @"RealFieldNames", Order = 2, EmitDefaultValue=false )]
		public GxSimpleCollection<String> gxTpr_Realfieldnames
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Realfieldnames_GxSimpleCollection_Json()) 
					return sdt.gxTpr_Realfieldnames;
				else 
					return null ;
			}

			set { 
				 sdt.gxTpr_Realfieldnames = value;
			}
		
		}

		[DataMember( Name = @"Rows", Order = 3, EmitDefaultValue=false )]
		public GxGenericCollection<Sdtgxpl_Row_RESTInterface> gxTpr_Rows
		{
			get { 
				// On input, the items are loaded into the recordset's existing Rows collection
				// through LoadCollection rather than replacing it.
				if (sdt.ShouldSerializegxTpr_Rows_GXBaseCollection_Json()) 
					return new GxGenericCollection<Sdtgxpl_Row_RESTInterface> (sdt.gxTpr_Rows) ;
				else 
					return null ;
			}

			set { 
				value.LoadCollection(sdt.gxTpr_Rows);
			}
		
		}

		[DataMember( Name = @"Indexes", Order = 4, EmitDefaultValue=false )]
		public GxGenericCollection<Sdtgxpl_Index_RESTInterface> gxTpr_Indexes
		{
			get { 
				// Indexes follows the same pattern as Rows: each item is wrapped on output and
				// loaded into the existing collection on input.
				if (sdt.ShouldSerializegxTpr_Indexes_GXBaseCollection_Json()) 
					return new GxGenericCollection<Sdtgxpl_Index_RESTInterface> (sdt.gxTpr_Indexes) ;
				else 
					return null ;
			}

			set { 
				value.LoadCollection(sdt.gxTpr_Indexes);
			}
		
		}

		[DataMember( Name = @"CurrentLineSet", Order = 5, EmitDefaultValue=false )]
		public Sdtgxpl_Lineset_RESTInterface gxTpr_Currentlineset
		{
			get { 
				// The check comes before gxTpr_Currentlineset is read, and the setter stores the
				// unwrapped sdt of the incoming object.
				if (sdt.ShouldSerializegxTpr_Currentlineset_Json() )
					return new Sdtgxpl_Lineset_RESTInterface(sdt.gxTpr_Currentlineset) ;
				else 
					return null ;
			}

			set { 
				 sdt.gxTpr_Currentlineset = value.sdt;
			}
		
		}

		[DataMember( Name = @"LastAccessed", Order = 6 )]
		public  string gxTpr_Lastaccessed
		{
			get { 
				// Always emitted; the time is converted with TToC2 on output and CToT2 on input,
				// the same pair the cache uses for LastCleanTime.
				return DateTimeUtil.TToC2( sdt.gxTpr_Lastaccessed);
			}

			set { 
				 sdt.gxTpr_Lastaccessed = DateTimeUtil.CToT2( value);
			}
		
		}

		[DataMember( Name = @"SpecialFieldsInfo", Order = 7, EmitDefaultValue=false )]
		public Sdtgxpl_SpecialFieldsInfo_RESTInterface gxTpr_Specialfieldsinfo
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Specialfieldsinfo_Json() )
					return new Sdtgxpl_SpecialFieldsInfo_RESTInterface(sdt.gxTpr_Specialfieldsinfo) ;
				else 
					return null ;
			}

			set { 
				 sdt.gxTpr_Specialfieldsinfo = value.sdt;
			}
		
		}

		[DataMember( Name = @"Pivoted", Order = 8 )]
		public bool gxTpr_Pivoted
		{
			get { 
				return sdt.gxTpr_Pivoted;
			}

			set { 
				 sdt.gxTpr_Pivoted = value;
			}
		
		}

		[DataMember( Name = @"FieldsAfterPivoting", Order = 9, EmitDefaultValue=false )]
		public GxGenericCollection<Sdtgxpl_Field_RESTInterface> gxTpr_Fieldsafterpivoting
		{
			get { 
				// Fields after pivoting are wrapped and loaded the same way as Rows.
				if (sdt.ShouldSerializegxTpr_Fieldsafterpivoting_GXBaseCollection_Json()) 
					return new GxGenericCollection<Sdtgxpl_Field_RESTInterface> (sdt.gxTpr_Fieldsafterpivoting) ;
				else 
					return null ;
			}

			set { 
				value.LoadCollection(sdt.gxTpr_Fieldsafterpivoting);
			}
		
		}


		public Sdtgxpl_Recordset sdt
		{
			get { 
				return (Sdtgxpl_Recordset) Sdt;
			}

			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// No constructor runs during DataContract reading, so a blank recordset is created here
		/// for the setters to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_Recordset();
			}
		}
	}
}
